using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Coclass interface: `new clsArrayLong()` creates a clsArrayLongClass. It takes the Guid of _clsArrayLong
    /// and adds no members.
    /// </summary>
    [ComImport]
    [Guid("8A6E513E-C120-4363-B269-4F89DA5C95B9")]
    [CoClass(typeof(clsArrayLongClass))]
    public interface clsArrayLong : _clsArrayLong
    {
    }
}
