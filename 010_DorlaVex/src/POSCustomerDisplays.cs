using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// POSCustomerDisplays object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("4176D610-BAF5-4C99-AEB8-8C034287D85F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface POSCustomerDisplays
    {
    }
}
