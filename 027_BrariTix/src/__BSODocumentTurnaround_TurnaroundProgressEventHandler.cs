using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// All 3 arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSODocumentTurnaround_TurnaroundProgressEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string strTask,
        [In] short intCurrent,
        [In] short intTasks);
}
