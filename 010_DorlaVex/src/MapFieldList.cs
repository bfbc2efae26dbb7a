using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new MapFieldList() creates MapFieldListClass; it carries the Guid of _MapFieldList.
    /// </summary>
    [ComImport, Guid("38D17435-3767-4C3A-8E26-226E329F3819"), CoClass(typeof(MapFieldListClass))]
    public interface MapFieldList : _MapFieldList
    {
    }
}
