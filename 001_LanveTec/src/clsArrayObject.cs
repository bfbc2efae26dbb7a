using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Coclass interface: `new clsArrayObject()` creates a clsArrayObjectClass. It takes the Guid of _clsArrayObject
    /// and adds no members.
    /// </summary>
    [ComImport]
    [Guid("FAA15A68-479F-4399-9B54-96F92A53989F")]
    [CoClass(typeof(clsArrayObjectClass))]
    public interface clsArrayObject : _clsArrayObject
    {
    }
}
