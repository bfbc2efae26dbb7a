/*
 * Carries the header of a commercial document as a flat data contract of identification, party,
 * unloading, flag and total values. Beyond storing each value it has no logic. It derives from
 * RtlResult, so a header has its own result type, message and error code apart from the document
 * that holds it. Two of its properties read and write one shared field, so setting either one
 * changes both. Every total is stored as given and none is derived from another.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace dorroTec
{
    [DataContract]
    public class RtlDocumentoComercialCab : RtlResult
    {
        private string m_Tipo;
        private int m_Numero;
        private DateTime m_Data;
        private string m_Terceiro;
        private bool m_Anulado;
        private string m_TerceiroMorada;
        private string m_TerceiroNome;
        private string m_TerceiroCodPostal;
        private string m_TerceiroLocalidade;
        private string m_Moeda;
        private string m_ModoEntrega;
        private string m_ModoEntregaId;
        private string m_Matricula;
        private string m_Sector;
        private string m_Serie;
        private int m_Ano;
        private string m_DescargaMorada;
        private string m_DescargaLocalidade;
        private string m_DescargaCodPostal;
        private string m_DescargaPais;
        private string m_DescargaData;
        private string m_DescargaHora;
        private string m_RegimeIva;
        private string m_BlNotasTerceiro;
        private bool m_EncAprovada;
        private bool m_IvaIncluido;
        private bool m_Liquidado;
        private string m_Observacoes;
        private string m_ObsTerceiro;
        private string m_Processo;
        private string m_Vendedor;
        private double m_TotalMercadoria;
        private double m_TotalOutros;
        private double m_TotalPortes;
        private bool m_Convertida;
        private double m_DescontoGlobalValor;
        private double m_DescontoGlobalPerc1;
        private double m_TotalDescontosCab;
        private double m_TotalDescontosLinha;
        private double m_TotalIVA;
        private double m_TotalPagar;

        /// <summary>
        /// Leaves every field at its default: strings null, numbers 0, flags false and Data at
        /// DateTime.MinValue. This differs from Autenticacao, which starts its strings as empty.
        /// </summary>
        public RtlDocumentoComercialCab()
        {

        }

        /// <summary>
        /// Free text with no length limit or check in this class. Nothing here ties it to the
        /// enumDocumentType values declared in RtlDocumentoComercial.
        /// </summary>
        [DataMember]
        public string TipoDocumento 
        {
            get
            {
                return m_Tipo;
            }

            set
            {
                m_Tipo = value;
            }
        }

        [DataMember]
        public string Sector
        {
            get
            {
                return m_Sector;
            }

            set
            {
                m_Sector = value;
            }
        }

        [DataMember]
        public string Serie
        {
            get
            {
                return m_Serie;
            }

            set
            {
                m_Serie = value;
            }
        }

        /// <summary>
        /// Kept apart from Data, so the year stored here and the year of Data can differ; this
        /// class does nothing to keep them in step.
        /// </summary>
        [DataMember]
        public int Ano
        {
            get
            {
                return m_Ano;
            }

            set
            {
                m_Ano = value;
            }
        }    

        /// <summary>
        /// An int, so the largest number it can hold is 2,147,483,647, and a header whose number
        /// was never set reports 0.
        /// </summary>
        [DataMember]
        public int Numero 
        {
            get
            {
                return m_Numero;
            }

            set
            {
                m_Numero = value;
            }
        }

        /// <summary>
        /// When unset this reads DateTime.MinValue (1 January of year 1), which a consumer can use
        /// to tell a missing date from a real one.
        /// </summary>
        [DataMember]
        public DateTime Data
        {
            get
            {
                return m_Data;
            }

            set
            {
                m_Data = value;
            }
        }

        [DataMember]
        public string Terceiro 
        {
            get
            {
                return m_Terceiro;
            }

            set
            {
                m_Terceiro = value;
            }
        }

        /// <summary>
        /// Defaults to false, so a header that never sets it serializes with Anulado false.
        /// </summary>
        [DataMember]        
        public bool Anulado
        {
            get
            {
                return m_Anulado;
            }

            set
            {
                m_Anulado = value;
            }
        }

        [DataMember]
        public string Matricula
        {
            get
            {
                return m_Matricula;
            }

            set
            {
                m_Matricula = value;
            }
        }

        
        /// <summary>
        /// The Descarga members hold one address split across separate strings. Each is null until
        /// set, so a consumer must cope with any part being absent.
        /// </summary>
        [DataMember]
        public string DescargaMorada
        {
            get
            {
                return m_DescargaMorada;
            }

            set
            {
                m_DescargaMorada = value;
            }
        }

        [DataMember]
        public string DescargaLocalidade
        {
            get
            {
                return m_DescargaLocalidade;
            }

            set
            {
                m_DescargaLocalidade = value;
            }
        }

        [DataMember]
        public string DescargaCodPostal
        {
            get
            {
                return m_DescargaCodPostal;
            }

            set
            {
                m_DescargaCodPostal = value;
            }
        }

        [DataMember]
        public string DescargaPais
        {
            get
            {
                return m_DescargaPais;
            }

            set
            {
                m_DescargaPais = value;
            }
        }

        /// <summary>
        /// Stored as a string, as is DescargaHora, so no date or time format is checked and the
        /// text is serialized exactly as the caller set it.
        /// </summary>
        [DataMember]
        public string DescargaData
        {
            get
            {
                return m_DescargaData;
            }

            set
            {
                m_DescargaData = value;
            }
        }

        [DataMember]
        public string DescargaHora
        {
            get
            {
                return m_DescargaHora;
            }

            set
            {
                m_DescargaHora = value;
            }
        }

        /// <summary>
        /// A string, so this class does not limit the regime to a fixed set of values.
        /// </summary>
        [DataMember]
        public string RegimeIva
        {
            get
            {
                return m_RegimeIva;
            }

            set
            {
                m_RegimeIva = value;
            }
        }

        /// <summary>
        /// A plain flag. The class does no arithmetic with it, so TotalIVA and TotalDocumento are
        /// not adjusted when it changes.
        /// </summary>
        [DataMember]
        public bool IvaIncluido
        {
            get
            {
                return m_IvaIncluido;
            }

            set
            {
                m_IvaIncluido = value;
            }
        }

        /// <summary>
        /// Independent of every total. A header can report Liquidado true alongside any
        /// TotalDocumento, because nothing here ties the two together.
        /// </summary>
        [DataMember]
        public bool Liquidado
        {
            get
            {
                return m_Liquidado;
            }

            set
            {
                m_Liquidado = value;
            }
        }

        [DataMember]
        public string Observacoes
        {
            get
            {
                return m_Observacoes;
            }

            set
            {
                m_Observacoes = value;
            }
        }

        /// <summary>
        /// Each total is set by the caller. The class never derives TotalDocumento from
        /// TotalMercadoria, TotalPortes, TotalOutros or TotalIVA, so the totals agree only if the
        /// producer makes them agree.
        /// </summary>
        [DataMember]
        public double TotalMercadoria
        {
            get
            {
                return m_TotalMercadoria;
            }

            set
            {
                m_TotalMercadoria = value;
            }
        }

        /// <summary>
        /// Reads and writes m_TotalPortes, the same field as ValorPortes below. Setting TotalPortes
        /// to 12.5 therefore makes ValorPortes read 12.5 as well.
        /// </summary>
        [DataMember]
        public double TotalPortes
        {
            get
            {
                return m_TotalPortes;
            }

            set
            {
                m_TotalPortes = value;
            }
        }


        /// <summary>
        /// Both this and TotalPortes are data members, so the shared field is written twice on
        /// serialization. DataContractSerializer orders members without an explicit Order
        /// alphabetically, so ValorPortes is read after TotalPortes. If the two incoming values
        /// differ, the ValorPortes value is the one kept.
        /// </summary>
        [DataMember]
        public double ValorPortes
        {
            get
            {
                return m_TotalPortes;
            }

            set
            {
                m_TotalPortes = value;
            }
        }
  

        [DataMember]
        public double TotalOutros
        {
            get
            {
                return m_TotalOutros;
            }

            set
            {
                m_TotalOutros = value;
            }
        }

        [DataMember]
        public double TotalIVA
        {
            get
            {
                return m_TotalIVA;
            }

            set
            {
                m_TotalIVA = value;
            }
        }

        /// <summary>
        /// Backed by m_TotalPagar, so the serialized name and the field name differ.
        /// </summary>
        [DataMember]
        public double TotalDocumento
        {
            get
            {
                return m_TotalPagar;
            }

            set
            {
                m_TotalPagar = value;
            }
        }

        /// <summary>
        /// Stored beside DescontoGlobalEmPerc1 with no link between them. Setting a percentage does
        /// not fill in the amount, and setting the amount does not fill in the percentage.
        /// </summary>
        [DataMember]
        public double DescontoGlobalEmValor
        {
            get
            {
                return m_DescontoGlobalValor;
            }
            set
            {
                m_DescontoGlobalValor = value;
            }
        }

        [DataMember]
        public double DescontoGlobalEmPerc1
        {
            get
            {
                return m_DescontoGlobalPerc1;
            }
            set
            {
                m_DescontoGlobalPerc1 = value;
            }
        }


        /// <summary>
        /// False by default, and nothing in this class sets it; only a caller or the deserializer
        /// changes it.
        /// </summary>
        [DataMember]
        public bool Convertida
        {
            get
            {
                return m_Convertida;
            }
            set
            {
                m_Convertida = value;
            }
        }

        /// <summary>
        /// Processo and Vendedor are free strings with no length attribute, so validation places no
        /// limit on them.
        /// </summary>
        [DataMember]
        public string Processo
        {
            get
            {
                return m_Processo;
            }
            set
            {
                m_Processo = value;
            }
        }

        [DataMember]
        public string Vendedor
        {
            get
            {
                return m_Vendedor;
            }
            set
            {
                m_Vendedor = value;
            }
        }

    }
}
