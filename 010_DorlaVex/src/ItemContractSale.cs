using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemContractSale() creates ItemContractSaleClass; it carries the Guid of _ItemContractSale.
    /// </summary>
    [ComImport, Guid("56978F11-2F75-4BE8-BE3A-8B3E3C518A77"), CoClass(typeof(ItemContractSaleClass))]
    public interface ItemContractSale : _ItemContractSale
    {
    }
}
