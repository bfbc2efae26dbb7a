using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// All 4 arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOPosPdt_PDTTaskStatusEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string sMessage,
        [In] double ProgressPercent,
        [In] double TaskProgressPercent,
        [In] bool Finalize);
}
