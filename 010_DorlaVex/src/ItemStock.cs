using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemStock() creates ItemStockClass; it carries the Guid of _ItemStock.
    /// </summary>
    [ComImport, Guid("7A806C0F-EF70-40B3-B064-1A8D90E20FCA"), CoClass(typeof(ItemStockClass))]
    public interface ItemStock : _ItemStock
    {
    }
}
