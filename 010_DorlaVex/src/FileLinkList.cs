using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new FileLinkList() creates FileLinkListClass; it carries the Guid of _FileLinkList.
    /// </summary>
    [ComImport, Guid("1A8F59FD-D1D0-4EE3-A877-B5A71F75CCE1"), CoClass(typeof(FileLinkListClass))]
    public interface FileLinkList : _FileLinkList
    {
    }
}
