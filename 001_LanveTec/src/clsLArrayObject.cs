using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Coclass interface: `new clsLArrayObject()` creates a clsLArrayObjectClass. It takes the Guid of _clsLArrayObject
    /// and adds no members.
    /// </summary>
    [ComImport]
    [Guid("CD8B9ACF-4415-4645-A581-24418F4418BE")]
    [CoClass(typeof(clsLArrayObjectClass))]
    public interface clsLArrayObject : _clsLArrayObject
    {
    }
}
