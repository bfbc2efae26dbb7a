using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The TaskText argument is input only; a handler cannot send a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBranchConnection_TaskStatusNotificationEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] System.String TaskText);
}
