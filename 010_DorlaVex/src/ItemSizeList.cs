using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemSizeList() creates ItemSizeListClass; it carries the Guid of _ItemSizeList.
    /// </summary>
    [ComImport, Guid("2B03F50D-3B6B-4655-8ACB-8000026B6B28"), CoClass(typeof(ItemSizeListClass))]
    public interface ItemSizeList : _ItemSizeList
    {
    }
}
