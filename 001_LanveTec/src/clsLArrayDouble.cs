using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Coclass interface: `new clsLArrayDouble()` creates a clsLArrayDoubleClass. It takes the Guid of _clsLArrayDouble
    /// and adds no members.
    /// </summary>
    [ComImport]
    [Guid("49FCEF50-0E3D-4DB8-9F55-ECC8944B0ABB")]
    [CoClass(typeof(clsLArrayDoubleClass))]
    public interface clsLArrayDouble : _clsLArrayDouble
    {
    }
}
