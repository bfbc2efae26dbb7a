using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Coclass interface: `new clsLArrayLongObject()` creates a clsLArrayLongObjectClass. It takes the Guid of _clsLArrayLongObject
    /// and adds no members.
    /// </summary>
    [ComImport]
    [Guid("1BFF9009-D17F-4B8D-B5D7-A9B7C7884CC6")]
    [CoClass(typeof(clsLArrayLongObjectClass))]
    public interface clsLArrayLongObject : _clsLArrayLongObject
    {
    }
}
