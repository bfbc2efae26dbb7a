using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemStockList() creates ItemStockListClass; it carries the Guid of _ItemStockList.
    /// </summary>
    [ComImport, Guid("03199D1D-3EA1-45E7-BF33-B9794A5AE2D6"), CoClass(typeof(ItemStockListClass))]
    public interface ItemStockList : _ItemStockList
    {
    }
}
