using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Both arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __ExtenderSystemEvents_OnInitializeEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object Sender,
        [In, MarshalAs(UnmanagedType.Interface)] ExtenderEventArgs e);
}
