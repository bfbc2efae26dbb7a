/*
 * Declares download progress callbacks: one reports a transferred byte count, and the other pairs
 * it with a total byte count.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    #region interface

    [ComVisible(false)]
    public delegate void __URLDownloader_BytesTransferredEventHandler([In] int BytesTransferred);
    [ComVisible(false)]
    public delegate void __URLDownloader_ProgressTransferEventHandler([In] int BytesTransferred, [In] int TotalBytes);

    #endregion
}
