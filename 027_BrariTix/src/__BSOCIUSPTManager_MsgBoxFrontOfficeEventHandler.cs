using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The lngAnswer argument is passed by reference, so what a handler sets goes back to
    /// BSOCIUSPTManager; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOCIUSPTManager_MsgBoxFrontOfficeEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string Message,
        [In] VBA.VbMsgBoxStyle MsgBoxStyle,
        [In, Out] ref VBA.VbMsgBoxResult lngAnswer);
}
