using System;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Current of Total within the task.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSODatabaseToHistory_DetailProgressEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string Description,
        [In] Int32 Current,
        [In] Int32 Total);
}
