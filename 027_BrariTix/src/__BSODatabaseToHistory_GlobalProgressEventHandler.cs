using System;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Same counters as Progress, for the run as a whole.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSODatabaseToHistory_GlobalProgressEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string TaskName,
        [In, MarshalAs(UnmanagedType.BStr)] string Id,
        [In] Int32 Actual,
        [In] Int32 Total);
}
