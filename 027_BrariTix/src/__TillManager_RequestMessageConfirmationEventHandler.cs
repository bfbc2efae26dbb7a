using System.Runtime.InteropServices;
using VBA;

namespace BrariTix
{
    /// <summary>
    /// The Answer argument is passed by reference, so what a handler sets goes back to TillManager;
    /// with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TillManager_RequestMessageConfirmationEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string Message,
        [In] VbMsgBoxStyle MsgButtons,
        [In, Out] ref VbMsgBoxResult Answer);
}
