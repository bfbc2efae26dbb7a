/*
 * Describes one line of a commercial document as a data contract. It holds article, quantity,
 * price, discount, VAT and total values that the caller computes and sets. The class does no
 * arithmetic between these values. Its DataAnnotations attributes take effect only when a
 * validator is run over an instance. Like the header, each line derives from RtlResult and so
 * carries its own result type, message and error code.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace dorroTec
{
    [DataContract]
    public class RtlDocumentoComercialLin : RtlResult
    {

        /// <summary>
        /// Nova is the first member and therefore equals 0, which is what Status reads for a line
        /// whose status was never set.
        /// </summary>
        public enum enumLineStatus { 
            
            Nova,
            Removida,
            Outro
        }

        private string m_ArtigoID;
        private string m_ArtigoDescricao;
        private double m_Quantidade;
        private double m_PrecoUnitario;
        private double m_PrecoUnitarioComDesconto;
        private double m_TxDesconto;
        private double m_VlDesconto;
        private string m_CpDesconto;
        private double m_TaxaIva;
        private double m_ValorIva;
        private double m_TotalComDesconto;
        private double m_TotalSemDesconto;
        private double m_Total;
        private int m_Linha;
        private string m_Armazem;
        private enumLineStatus m_LineStatus;
        private string m_CorID;
        private string m_TamanhoID;

        /// <summary>
        /// Leaves every field at its default: strings null, amounts 0, Linha 0 and Status Nova.
        /// </summary>
        public RtlDocumentoComercialLin() 
        {


        }


        /// <summary>
        /// StringLength(20) does not stop the setter from storing a longer string. A 21-character
        /// value is kept here and is reported only by a validator, such as
        /// Validator.TryValidateObject with validateAllProperties set to true.
        /// </summary>
        [DataMember]
        [StringLength(20)]
        public string ArtigoId
        {
            get
            {
                return m_ArtigoID;
            }

            set
            {
                m_ArtigoID = value;
            }
        }

        [DataMember]
        [StringLength(1000)]
        public string ArtigoDescricao
        {
            get
            {
                return m_ArtigoDescricao;
            }

            set
            {
                m_ArtigoDescricao = value;
            }
        }


        /// <summary>
        /// A validator checks Range(0, 9999999) against the double value. So 0 and 9999999 pass
        /// while -1 or 10000000 fail; assignment itself accepts any double.
        /// </summary>
        [DataMember]
        [Range(0,9999999)]
        public double Quantidade
        {
            get
            {
                return m_Quantidade;
            }

            set
            {
                m_Quantidade = value;
            }
        }


        [DataMember]
        [Range(0, 9999999)]
        public double PrecoUnitario
        {
            get
            {
                return m_PrecoUnitario;
            }

            set
            {
                m_PrecoUnitario = value;
            }
        }

        /// <summary>
        /// Unlike PrecoUnitario, this has no Range attribute, so validation accepts any value here,
        /// negatives included.
        /// </summary>
        [DataMember]
        public double PrecoUnitarioComDesconto
        {
            get
            {
                return m_PrecoUnitarioComDesconto;
            }

            set
            {
                m_PrecoUnitarioComDesconto = value;
            }
        }


        /// <summary>
        /// The rate here, the amount in ValorDesconto and the text in ComposicaoDesconto are stored
        /// independently; none is computed from the others in this class.
        /// </summary>
        [DataMember]
        public double TaxaDesconto
        {
            get
            {
                return m_TxDesconto;
            }

            set
            {
                m_TxDesconto = value;
            }
        }

        [DataMember]
        public double ValorDesconto
        {
            get
            {
                return m_VlDesconto;
            }

            set
            {
                m_VlDesconto = value;
            }
        }

        [DataMember]
        public string ComposicaoDesconto
        {
            get
            {
                return m_CpDesconto;
            }

            set
            {
                m_CpDesconto = value;
            }
        }


        /// <summary>
        /// Holds a VAT amount set by the caller. With no Range attribute, validation does not bound
        /// it.
        /// </summary>
        [DataMember]
        public double ValorIva
        {
            get
            {
                return m_ValorIva;
            }

            set
            {
                m_ValorIva = value;
            }
        }


        /// <summary>
        /// Range applies to both totals. A validator therefore rejects a negative total such as -5,
        /// even though the setter stores it unchanged.
        /// </summary>
        [DataMember]
        [Range(0, 9999999)]
        public double TotalComDesconto
        {
            get
            {
                return m_TotalComDesconto;
            }

            set
            {
                {
                    m_TotalComDesconto = value;
                }
            }
        }

        [DataMember]
        [Range(0, 9999999)]
        public double TotalSemDesconto
        {
            get
            {
                return m_TotalSemDesconto;
            }

            set
            {
                {
                    m_TotalSemDesconto = value;
                }
            }
        }


        /// <summary>
        /// An int with no constraint, so this class accepts duplicate or zero line numbers. The
        /// order of lines in a document comes from the DocLines list, not from this value.
        /// </summary>
        [DataMember]
        public int Linha
        {
            get
            {
                return m_Linha;
            }

            set
            {
                m_Linha = value;
            }
        }

        [DataMember]
        public string Armazem
        {
            get
            {
                return m_Armazem;
            }

            set
            {
                m_Armazem = value;
            }
        }

        [DataMember]
        public string CorId
        {
            get
            {
                return m_CorID;
            }

            set
            {
                m_CorID = value;
            }
        }

        [DataMember]
        public string TamanhoId
        {
            get
            {
                return m_TamanhoID;
            }

            set
            {
                m_TamanhoID = value;
            }
        }

        /// <summary>
        /// Defaults to Nova. This class never changes the status itself, so Removida or Outro
        /// appear only when a caller or the deserializer sets them.
        /// </summary>
        [DataMember]
        public enumLineStatus Status
        {
            get
            {
                return m_LineStatus;
            }

            set
            {
                m_LineStatus = value;
            }
        }

    }
}
