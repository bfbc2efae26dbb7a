/*
 * Holds a token plus a user and password pair as a serializable data contract, with each value
 * behind a plain get and set property.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace dorroTec
{
    #region "Autenticacao"
    [DataContract]
    public class Autenticacao
    {
        private string _Token;
        private string _User;
        private string _Password;

        /// <summary>
        /// Every field starts as an empty string rather than null. DataContractSerializer does not
        /// run this constructor when it deserializes, so any member missing from the input stays
        /// null.
        /// </summary>
        public Autenticacao()
        {
            _Token = string.Empty;
            _User = string.Empty;
            _Password = string.Empty;
        }

        [DataMember]
        public string Token
        {
            get
            {
                return _Token;
            }

            set
            {
                _Token = value;
            }
        }

        [DataMember]
        public string User
        {
            get
            {
                return _User;
            }

            set
            {
                _User = value;
            }
        }

        [DataMember]
        public string Password
        {
            get
            {
                return _Password;
            }

            set
            {
                _Password = value;
            }
        }
    }
    #endregion
}
