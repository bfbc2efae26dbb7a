using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The DocumentId argument is passed by reference, so what a handler sets goes back to
    /// BSOStockTransaction; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestBillOfLoadingDocumentIDEventHandler(
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string DocumentId);
}
