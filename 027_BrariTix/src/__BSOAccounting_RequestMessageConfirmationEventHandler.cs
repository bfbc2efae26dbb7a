using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The __WIP_ARG2 argument is passed by reference, so what a handler sets goes back to
    /// BSOAccounting; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOAccounting_RequestMessageConfirmationEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string sMessage,
        [In] VBA.VbMsgBoxStyle eButtons,
        [In, Out] ref VBA.VbMsgBoxResult __WIP_ARG2);
}
