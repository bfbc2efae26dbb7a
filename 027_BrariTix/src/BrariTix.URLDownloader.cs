/*
 * Declares a COM dual interface for downloads. One member takes a URL as a BSTR and returns a
 * string, and the other takes a list of file links and returns nothing.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Versioning;
    using System.Security;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), Guid("3C64FA07-FED8-4E33-9878-899E622BF751")]
    public interface _URLDownloader
    {
        [DispId(0x60090003)]
        string DownloadLink([In, MarshalAs(UnmanagedType.BStr)] string fileURL);
        [DispId(0x60090004)]
        void DownloadLinks([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.FileLinkList oFileLinkList);
    }
}
