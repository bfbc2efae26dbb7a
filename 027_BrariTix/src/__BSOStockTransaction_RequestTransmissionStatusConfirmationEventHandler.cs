using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The Cancel argument is passed by reference, so what a handler sets goes back to
    /// BSOStockTransaction; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestTransmissionStatusConfirmationEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string Message,
        [In, Out] ref bool Cancel);
}
