using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Coclass interface: `new clsArrayInteger()` creates a clsArrayIntegerClass. It takes the Guid of _clsArrayInteger
    /// and adds no members.
    /// </summary>
    [ComImport]
    [Guid("0E1896D5-0469-4FCE-AE29-1CBFC0D15FF6")]
    [CoClass(typeof(clsArrayIntegerClass))]
    public interface clsArrayInteger : _clsArrayInteger
    {
    }
}
