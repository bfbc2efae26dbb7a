using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Interface of a ItemContractItemList object; it carries the Guid of _ItemContractItemList.
    /// </summary>
    [ComImport, Guid("D408B72F-DF79-42F6-9E26-65CEE7A1DB29")]
    public interface ItemContractItemList : _ItemContractItemList
    {
    }
}
