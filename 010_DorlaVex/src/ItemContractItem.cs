using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Interface of a ItemContractItem object; it carries the Guid of _ItemContractItem.
    /// </summary>
    [ComImport, Guid("7BAAC017-B457-4AB9-A858-8B1CB1319905")]
    public interface ItemContractItem : _ItemContractItem
    {
    }
}
