/*
 * Exposes an external COM object's calls for building transactions from a history document within
 * a creation-date range, updating series last document numbers, and reading first and last issue
 * dates per document type.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComImport]
    [Guid("5B611DAC-34A1-4548-BE01-ECB6A1A9C548")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _BSOTransactionFromHistory {
        /// <summary>
        /// The DateTime arguments and results cross the COM boundary as OLE Automation DATE values,
        /// which is the runtime's default marshalling for System.DateTime.
        /// </summary>
        [DispId(1610809345)]
        bool FromHistory([MarshalAs(UnmanagedType.BStr)] [In()] string strTransDocumentHistory, [In()] System.DateTime datStartCreateDate, [In()] System.DateTime datEndCreateDate) ;
        
        [DispId(1610809349)]
        void UpdateAllSeriesLastDocNumber([In()] DranoTo.DocumentTypeEnum TransDocumentTypeEnum, [MarshalAs(UnmanagedType.BStr)] [In()] string TransDocumentID) ;
        
        [DispId(1610809350)]
        System.DateTime GetFirstIssueDate([In()] DranoTo.DocumentTypeEnum TransDocType, [MarshalAs(UnmanagedType.BStr)] [In()] string strTransDocument) ;
        
        [DispId(1610809351)]
        System.DateTime GetLastIssueDate([In()] DranoTo.DocumentTypeEnum TransDocType, [MarshalAs(UnmanagedType.BStr)] [In()] string strTransDocument) ;
    }
}
