using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Interface of a ItemCustomerList object; it carries the Guid of _ItemCustomerList.
    /// </summary>
    [ComImport, Guid("E1F80057-0246-4B3F-95AE-7E5C65018382")]
    public interface ItemCustomerList : _ItemCustomerList
    {
    }
}
