/*
 * Declares the subscribe and unsubscribe methods for the four transfer events of
 * URLDownloaderClass. Each event has an add_ method and a remove_ method, and both take a delegate
 * type named after the interface and that event.
 */
namespace BrariTix
{
    /// <summary>
    /// The members of __URLDownloader_Event that URLDownloaderClass implements; the connection point raises them.
    /// </summary>
    public partial class URLDownloaderClass
    {
        /// <summary>
        /// Each event's add_ and remove_ methods share one handler type. A delegate built for
        /// StartTransfer therefore cannot be passed to the ProgressTransfer, EndTransfer or
        /// BytesTransferred pairs.
        /// </summary>
        public virtual extern void add_StartTransfer(__URLDownloader_StartTransferEventHandler handler);
        public virtual extern void remove_StartTransfer(__URLDownloader_StartTransferEventHandler handler);
        public virtual extern void add_ProgressTransfer(__URLDownloader_ProgressTransferEventHandler handler);
        public virtual extern void remove_ProgressTransfer(__URLDownloader_ProgressTransferEventHandler handler);
        public virtual extern void add_EndTransfer(__URLDownloader_EndTransferEventHandler handler);
        public virtual extern void remove_EndTransfer(__URLDownloader_EndTransferEventHandler handler);
        public virtual extern void add_BytesTransferred(__URLDownloader_BytesTransferredEventHandler handler);
        public virtual extern void remove_BytesTransferred(__URLDownloader_BytesTransferredEventHandler handler);
    }
}
