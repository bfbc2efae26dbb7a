using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new Item() creates ItemClass; it carries the Guid of _Item.
    /// </summary>
    [ComImport, Guid("B17961CB-C2E2-4FF8-9203-5D8570FBD87A"), CoClass(typeof(ItemClass))]
    public interface Item : _Item
    {
    }
}
