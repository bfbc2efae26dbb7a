using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Coclass interface: `new clsCollection()` creates a clsCollectionClass. It takes the Guid of _clsCollection
    /// and adds no members.
    /// </summary>
    [ComImport]
    [Guid("87B35313-9699-4453-8881-05CE654E8D59")]
    [CoClass(typeof(clsCollectionClass))]
    public interface clsCollection : _clsCollection
    {
    }
}
