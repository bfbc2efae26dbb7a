using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new MapDocPrefixList() creates MapDocPrefixListClass; it carries the Guid of _MapDocPrefixList.
    /// </summary>
    [ComImport, Guid("E64D84F8-34C4-482A-867E-D6EA47BA86D0"), CoClass(typeof(MapDocPrefixListClass))]
    public interface MapDocPrefixList : _MapDocPrefixList
    {
    }
}
