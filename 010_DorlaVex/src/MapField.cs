using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new MapField() creates MapFieldClass; it carries the Guid of _MapField.
    /// </summary>
    [ComImport, Guid("8A1590F8-7A3B-4FB4-AF7E-A6C941336445"), CoClass(typeof(MapFieldClass))]
    public interface MapField : _MapField
    {
    }
}
