using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Coclass interface: `new clsArraySingle()` creates a clsArraySingleClass. It takes the Guid of _clsArraySingle
    /// and adds no members.
    /// </summary>
    [ComImport]
    [Guid("F386D123-B022-4032-9AFD-FB8A0AD4F7BE")]
    [CoClass(typeof(clsArraySingleClass))]
    public interface clsArraySingle : _clsArraySingle
    {
    }
}
