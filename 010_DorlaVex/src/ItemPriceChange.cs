using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemPriceChange() creates ItemPriceChangeClass; it carries the Guid of _ItemPriceChange.
    /// </summary>
    [ComImport, Guid("15DE0513-B6C5-4948-9A6D-2C266A82ADD5"), CoClass(typeof(ItemPriceChangeClass))]
    public interface ItemPriceChange : _ItemPriceChange
    {
    }
}
