using System.Runtime.InteropServices;
using DranoTo;

namespace BrariTix
{
    /// <summary>
    /// The inSelectedDoc argument is passed by reference, so what a handler sets goes back to
    /// BSOItemTransaction; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_RequestSettlementDocumentEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] DocumentList outDocList,
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref Document inSelectedDoc);
}
