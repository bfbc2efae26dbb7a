/*
 * Records one command operation: a command id, its text, its result text, a numeric status, the
 * caller id and two timestamps. Like SysLog, it is a set of plain properties with no logic and
 * does not derive from RtlResult. Its constructor sets nothing, so strings start null, numbers 0
 * and both timestamps at DateTime.MinValue until a caller assigns them.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace dorroTec
{
    /// <summary>
    /// Objeto de suporte (extensão ao objeto operation do TOA) detalhado
    /// </summary>
    [DataContract]
    public class SysOperation
    {

        private long _Id;
        /// <summary>
        /// An int, while Id is a long. The two are independent values, both set by the caller.
        /// </summary>
        private int _ComandoId;
        private string _ComandoTxt;
        /// <summary>
        /// Holds the result text separately from ComandoTxt, so a record can carry a command with a
        /// null result until one is assigned.
        /// </summary>
        private string _ComandoRes;
        /// <summary>
        /// A plain int with no enum behind it in this class, so any value, negatives included, is
        /// stored as given.
        /// </summary>
        private int _ComandoStatus;
        /// <summary>
        /// DataCriacao and DataOpercao are separate fields, so the creation time and the operation
        /// time are set independently; nothing here orders one before the other.
        /// </summary>
        private DateTime _DataCriacao;
        private DateTime _DataOpercao;
        /// <summary>
        /// Stored as a string with no length limit, unlike the members of the Rtl classes that
        /// carry StringLength.
        /// </summary>
        private string _CallerId;

        public SysOperation()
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

        public int ComandoId
        {
            get
            {
                return _ComandoId;
            }

            set
            {
                _ComandoId = value;
            }
        }

        public string ComandoTxt
        {
            get
            {
                return _ComandoTxt;
            }

            set
            {
                _ComandoTxt = value;
            }
        }

        public string ComandoRes
        {
            get
            {
                return _ComandoRes;
            }

            set
            {
                _ComandoRes = value;
            }
        }

        public int ComandoStatus
        {
            get
            {
                return _ComandoStatus;
            }

            set
            {
                _ComandoStatus = value;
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

        public DateTime DataOpercao
        {
            get
            {
                return _DataOpercao;
            }

            set
            {
                _DataOpercao = value;
            }
        }

        public string CallerId
        {
            get
            {
                return _CallerId;
            }

            set
            {
                _CallerId = value;
            }
        }
    }
}
