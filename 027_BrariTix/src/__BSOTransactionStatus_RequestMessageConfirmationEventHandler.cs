using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The result argument is passed by reference, so what a handler sets goes back to
    /// BSOTransactionStatus; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOTransactionStatus_RequestMessageConfirmationEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string message,
        [In] VBA.VbMsgBoxStyle buttons,
        [In, Out] ref VBA.VbMsgBoxResult result);
}
