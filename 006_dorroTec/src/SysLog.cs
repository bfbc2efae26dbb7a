/*
 * Holds one log entry as a set of plain get and set properties with no logic. The constructor sets
 * nothing, so strings start null, numbers 0 and DataCriacao at DateTime.MinValue until the caller
 * fills them in. Unlike the Rtl classes, it does not derive from RtlResult and carries no result
 * fields.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace dorroTec
{
    [DataContract]
    public class SysLog
    {
        /// <summary>
        /// Zero until assigned; the class generates no identifier itself.
        /// </summary>
        private long _Id;
        private DateTime _DataCriacao;
        /// <summary>
        /// An int rather than EnumResultType, so any value is accepted and its meaning is not
        /// defined in this class.
        /// </summary>
        private int _Tipo;
        private string _Message;
        /// <summary>
        /// A long kept separate from Id. The class sets no relation between the two, so they may
        /// hold the same value or different ones.
        /// </summary>
        private long _Identificador;        
        /// <summary>
        /// Origem and Utilizador are strings with no length attribute, so no limit is checked on
        /// them.
        /// </summary>
        private string _Origem;
        private string _Utilizador;

        public SysLog()
        {
        }

        public long Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
            }
        }

        public DateTime DataCriacao
        {
            get
            {
                return _DataCriacao;
            }

            set
            {
                _DataCriacao = value;
            }
        }

        public int Tipo
        {
            get
            {
                return _Tipo;
            }

            set
            {
                _Tipo = value;
            }
        }

        public string Message
        {
            get
            {
                return _Message;
            }

            set
            {
                _Message = value;
            }
        }

        public long Identificador
        {
            get
            {
                return _Identificador;
            }

            set
            {
                _Identificador = value;
            }
        }

        public string Origem
        {
            get
            {
                return _Origem;
            }

            set
            {
                _Origem = value;
            }
        }

        public string Utilizador
        {
            get
            {
                return _Utilizador;
            }

            set
            {
                _Utilizador = value;
            }
        }
    }
}
