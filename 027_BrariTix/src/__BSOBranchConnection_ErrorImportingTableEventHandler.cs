using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The MsgBoxResult argument is passed by reference, so what a handler sets goes back to
    /// BSOBranchConnection; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBranchConnection_ErrorImportingTableEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] System.String Message,
        [In, Out] ref VBA.VbMsgBoxResult MsgBoxResult);
}
