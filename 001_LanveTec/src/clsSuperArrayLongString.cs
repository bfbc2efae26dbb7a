using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Coclass interface: `new clsSuperArrayLongString()` creates a clsSuperArrayLongStringClass. It takes the Guid of _clsSuperArrayLongString
    /// and adds no members.
    /// </summary>
    [ComImport]
    [Guid("9B2B58CF-EB64-4002-9D41-40BA60301883")]
    [CoClass(typeof(clsSuperArrayLongStringClass))]
    public interface clsSuperArrayLongString : _clsSuperArrayLongString
    {
    }
}
