using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOItemContract, so "new BSOItemContract()" creates BSOItemContractClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("1D6EB61D-3E61-4555-A84F-45B2C305BA25")]
    [CoClass(typeof (BSOItemContractClass))]
    public interface BSOItemContract : _BSOItemContract
    {
    }
}
