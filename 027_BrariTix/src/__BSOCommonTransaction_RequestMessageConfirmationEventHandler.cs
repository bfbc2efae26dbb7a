using System.Runtime.InteropServices;
using VBA;

namespace BrariTix
{
    /// <summary>
    /// The result argument is passed by reference, so what a handler sets goes back to
    /// BSOCommonTransaction; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOCommonTransaction_RequestMessageConfirmationEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string message,
        [In] VbMsgBoxStyle style,
        [In, Out] ref VbMsgBoxResult result);
}
