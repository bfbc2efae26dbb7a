using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The exportPrice and cancel arguments are passed by reference, so what a handler sets goes
    /// back to BSOTransactionStatus; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOTransactionStatus_RequestExportPriceEventHandler(
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string exportPrice,
        [In, Out] ref bool cancel);
}
