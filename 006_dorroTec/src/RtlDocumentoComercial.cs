/*
 * Groups one header and a list of lines into a single commercial document contract. Because it
 * derives from RtlResult, the whole document also carries a result type, message and error code.
 * The header and each line carry their own copies of those fields as well.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

/*
 * Document Tag for handling of commercial documents.
 * 
 */
namespace dorroTec
{
    [DataContract]
    public class RtlDocumentoComercial : RtlResult
    {
        public enum enumDocumentType
        {
            compras,
            vendas
        }

        private RtlDocumentoComercialCab m_Document_Header;
        private List<RtlDocumentoComercialLin> m_Document_Rows;

        /// <summary>
        /// Each new document gets a header and an empty line list, so DocHeader and DocLines are
        /// non-null until a caller assigns null through their setters.
        /// </summary>
        public RtlDocumentoComercial()
        {
            // Initialize standard properties

            m_Document_Header = new RtlDocumentoComercialCab();
            m_Document_Rows = new List<RtlDocumentoComercialLin>();
            
        }

        [DataMember]
        public RtlDocumentoComercialCab DocHeader
        {
            get { return m_Document_Header; }

            set { m_Document_Header = value; }
        }

        [DataMember]
        public List<RtlDocumentoComercialLin> DocLines
        {
            // The list is returned by reference, so a caller that adds lines to it changes this
            // document directly.
            get { return m_Document_Rows;  }

            set { m_Document_Rows = value; }
        }

    }
}
