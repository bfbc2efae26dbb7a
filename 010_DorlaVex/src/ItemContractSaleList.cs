using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemContractSaleList() creates ItemContractSaleListClass; it carries the Guid of _ItemContractSaleList.
    /// </summary>
    [ComImport, Guid("2E7BF586-74BC-492B-8A61-5B7C34F38B28"), CoClass(typeof(ItemContractSaleListClass))]
    public interface ItemContractSaleList : _ItemContractSaleList
    {
    }
}
