using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Coclass interface: `new clsArrayObject2()` creates a clsArrayObject2Class. It takes the Guid of _clsArrayObject2
    /// and adds no members.
    /// </summary>
    [ComImport]
    [Guid("090096C9-72BC-4841-84AE-DC674206DCF2")]
    [CoClass(typeof(clsArrayObject2Class))]
    public interface clsArrayObject2 : _clsArrayObject2
    {
    }
}
