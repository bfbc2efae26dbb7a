using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemContract() creates ItemContractClass; it carries the Guid of _ItemContract.
    /// </summary>
    [ComImport, Guid("D70DDE89-53B4-41D7-9C12-7420B57469FE"), CoClass(typeof(ItemContractClass))]
    public interface ItemContract : _ItemContract
    {
    }
}
