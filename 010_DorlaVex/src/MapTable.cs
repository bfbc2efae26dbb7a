using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new MapTable() creates MapTableClass; it carries the Guid of _MapTable.
    /// </summary>
    [ComImport, Guid("95732C91-52C5-4CB0-BE41-298A08F71EFB"), CoClass(typeof(MapTableClass))]
    public interface MapTable : _MapTable
    {
    }
}
