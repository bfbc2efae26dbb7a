using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The Caption argument is input only; a handler cannot send a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBranchConnection_ProgressCaptionEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] System.String Caption);
}
