using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Coclass interface: `new clsSuperArrayLongInt()` creates a clsSuperArrayLongIntClass. It takes the Guid of _clsSuperArrayLongInt
    /// and adds no members.
    /// </summary>
    [ComImport]
    [Guid("1C499D1F-59D6-4F93-B43B-763F19AED91C")]
    [CoClass(typeof(clsSuperArrayLongIntClass))]
    public interface clsSuperArrayLongInt : _clsSuperArrayLongInt
    {
    }
}
