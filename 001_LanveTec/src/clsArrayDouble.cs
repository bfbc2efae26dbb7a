using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Coclass interface: `new clsArrayDouble()` creates a clsArrayDoubleClass. It takes the Guid of _clsArrayDouble
    /// and adds no members.
    /// </summary>
    [ComImport]
    [Guid("E98ADE1E-67A6-47C7-A5A6-0BB9C544DDAB")]
    [CoClass(typeof(clsArrayDoubleClass))]
    public interface clsArrayDouble : _clsArrayDouble
    {
    }
}
