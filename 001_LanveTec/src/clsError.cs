using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Coclass interface: `new clsError()` creates a clsErrorClass. It takes the Guid of _clsError
    /// and adds no members.
    /// </summary>
    [ComImport]
    [Guid("5B2A3900-EAD3-4F5D-AE1C-A33D110A9124")]
    [CoClass(typeof(clsErrorClass))]
    public interface clsError : _clsError
    {
    }
}
