using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Interface of a ItemContractSaleList object; it carries the Guid of _ItemContractSaleList.
    /// </summary>
    [ComImport, Guid("2E7BF586-74BC-492B-8A61-5B7C34F38B28")]
    public interface ItemContractSaleList : _ItemContractSaleList
    {
    }
}
