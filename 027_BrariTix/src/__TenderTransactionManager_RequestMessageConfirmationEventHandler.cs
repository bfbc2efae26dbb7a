using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The c argument is passed by reference, so what a handler sets goes back to
    /// TenderTransactionManager; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TenderTransactionManager_RequestMessageConfirmationEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string a,
        [In] VBA.VbMsgBoxStyle b,
        [In, Out] ref VBA.VbMsgBoxResult c);
}
