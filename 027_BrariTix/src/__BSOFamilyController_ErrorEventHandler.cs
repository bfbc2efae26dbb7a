using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// All 3 arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOFamilyController_ErrorEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string PropertyName,
        [In, MarshalAs(UnmanagedType.BStr)] string Message,
        [In] VBA.VbMsgBoxStyle kind);
}
