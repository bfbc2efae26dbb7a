using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by InvoiceLine.CustomsInformation, StockMovementLine.CustomsInformation.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("B08DD62B-D0D3-424A-B862-DBD8202BBB0E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface CustomsInformation
    {
    }
}
