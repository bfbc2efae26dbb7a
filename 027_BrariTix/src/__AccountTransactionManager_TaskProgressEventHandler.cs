using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The cancel argument is passed by reference, so what a handler sets goes back to
    /// AccountTransactionManager; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __AccountTransactionManager_TaskProgressEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string taskName,
        [In, MarshalAs(UnmanagedType.BStr)] string message,
        [In] int progress,
        [In, Out] ref bool cancel);
}
