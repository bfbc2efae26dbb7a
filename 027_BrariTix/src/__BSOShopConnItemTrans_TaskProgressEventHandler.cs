using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The Cancel argument is passed by reference, so what a handler sets goes back to
    /// BSOShopConnItemTrans; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOShopConnItemTrans_TaskProgressEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string SubmissionId,
        [In, MarshalAs(UnmanagedType.BStr)] string TransStatus,
        [In] int Progress,
        [In, Out] ref bool Cancel);
}
