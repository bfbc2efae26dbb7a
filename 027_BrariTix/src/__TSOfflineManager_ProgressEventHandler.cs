using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// All 4 arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TSOfflineManager_ProgressEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string TaskName,
        [In, MarshalAs(UnmanagedType.BStr)] string Id,
        [In] int lngActual,
        [In] int lngTotal);
}
