using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Coclass interface: `new clsSuperArrayLongDouble()` creates a clsSuperArrayLongDoubleClass. It takes the Guid of _clsSuperArrayLongDouble
    /// and adds no members.
    /// </summary>
    [ComImport]
    [Guid("AA0DE394-5FAF-40CA-81F3-15673A345C3A")]
    [CoClass(typeof(clsSuperArrayLongDoubleClass))]
    public interface clsSuperArrayLongDouble : _clsSuperArrayLongDouble
    {
    }
}
