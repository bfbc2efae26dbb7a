/*
 * Delegate matching SaftResponseDeleteDocument, taking a DranoTo TransactionID passed as a COM
 * interface pointer; ComVisible(false) hides it from COM.
 */
namespace GarbeRia
{
    using DranoTo;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __SAFTExportFactory_SaftResponseDeleteDocumentEventHandler([In, MarshalAs(UnmanagedType.Interface)] TransactionID TransID);
}
