using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new MapTableList() creates MapTableListClass; it carries the Guid of _MapTableList.
    /// </summary>
    [ComImport, Guid("792A6321-F776-4D0B-A757-728E969C80C2"), CoClass(typeof(MapTableListClass))]
    public interface MapTableList : _MapTableList
    {
    }
}
