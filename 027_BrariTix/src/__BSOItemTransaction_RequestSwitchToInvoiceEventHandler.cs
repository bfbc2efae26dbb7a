using System.Runtime.InteropServices;
using DranoTo;

namespace BrariTix
{
    /// <summary>
    /// The NewInvoiceDocument argument is passed by reference, so what a handler sets goes back to
    /// BSOItemTransaction; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_RequestSwitchToInvoiceEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string Message,
        [In, MarshalAs(UnmanagedType.Interface)] DocumentList InvoiceDocuments,
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewInvoiceDocument);
}
