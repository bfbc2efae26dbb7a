/*
 * Base type that lets each returned object report its outcome through a result type, a message and
 * a numeric error code, all serialized as data members.
 */
using System;
using System.Runtime.Serialization;

namespace dorroTec
{
    [DataContract]
    public class RtlResult
    {
        private EnumResultType _resulttype;
        private string _resultmessage;
        private long _error;

        /// <summary>
        /// Starts as success with an empty message and error 0. DataContractSerializer skips
        /// constructors, so a deserialized instance missing Message holds null there. A missing
        /// Type still reads success, because that enum member is 0.
        /// </summary>
        public RtlResult()
        {
            _resulttype = EnumResultType.success;
            _resultmessage = "";
            _error = 0;
        }

        [DataMember]
        public EnumResultType Type
        {
            get
            {
                return _resulttype;
            }

            set
            {
                _resulttype = value;
            }
        }

        [DataMember]
        public string Message
        {
            get
            {
                return _resultmessage;
            }

            set
            {
                _resultmessage = value;
            }
        }

        [DataMember]
        public long Erro
        {
            get
            {
                return _error;
            }

            set
            {
                _error = value;
            }
        }
    }
}
