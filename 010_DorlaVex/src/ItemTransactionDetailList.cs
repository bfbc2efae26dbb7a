using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemTransactionDetailList() creates ItemTransactionDetailListClass; it
    /// carries the Guid of _ItemTransactionDetailList.
    /// </summary>
    [ComImport, Guid("7CD6FDD7-8FA9-49AC-B78F-767DD2083F51"), CoClass(typeof(ItemTransactionDetailListClass))]
    public interface ItemTransactionDetailList : _ItemTransactionDetailList
    {
    }
}
