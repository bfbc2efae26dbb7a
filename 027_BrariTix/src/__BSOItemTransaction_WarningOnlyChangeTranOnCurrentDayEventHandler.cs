using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// All 4 arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_WarningOnlyChangeTranOnCurrentDayEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string TransSerial,
        [In, MarshalAs(UnmanagedType.BStr)] string TransDocName,
        [In] double TransDocNumber,
        [In] System.DateTime createDate);
}
