using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new MapTenderPrefixList() creates MapTenderPrefixListClass; it carries the Guid of _MapTenderPrefixList.
    /// </summary>
    [ComImport, Guid("9A679D8F-3CE0-4E01-B5D2-86148B8B03AF"), CoClass(typeof(MapTenderPrefixListClass))]
    public interface MapTenderPrefixList : _MapTenderPrefixList
    {
    }
}
