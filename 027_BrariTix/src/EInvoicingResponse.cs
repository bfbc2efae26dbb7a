using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Answer of the electronic invoicing service for one document (CheckEInvoiceStatus).
    /// No caller reaches members through it here, so none are declared.
    /// </summary>
    [ComImport]
    [Guid("0BA05A25-F3E5-45CC-BD21-77550DC3B6F6")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface EInvoicingResponse
    {
    }
}
