using System;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Actual of Total gives one task's progress.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSODatabaseToHistory_ProgressEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string TaskName,
        [In, MarshalAs(UnmanagedType.BStr)] string Id,
        [In] Int32 Actual,
        [In] Int32 Total);
}
