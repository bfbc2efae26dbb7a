using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemList() creates ItemListClass; it carries the Guid of _ItemList.
    /// </summary>
    [ComImport, Guid("1CBEC0AA-A686-43B3-9B26-D05124C366AE"), CoClass(typeof(ItemListClass))]
    public interface ItemList : _ItemList
    {
    }
}
