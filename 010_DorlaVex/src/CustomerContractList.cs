using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new CustomerContractList() creates CustomerContractListClass; it carries the Guid of _CustomerContractList.
    /// </summary>
    [ComImport, Guid("DC55511E-B6E5-49B3-AAD7-63739773CABC"), CoClass(typeof(CustomerContractListClass))]
    public interface CustomerContractList : _CustomerContractList
    {
    }
}
