using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _URLDownloader, so "new URLDownloader()" creates URLDownloaderClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("3C64FA07-FED8-4E33-9878-899E622BF751")]
    [CoClass(typeof (URLDownloaderClass))]
    public interface URLDownloader : _URLDownloader, __URLDownloader_Event
    {
    }
}
