using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by StockMovement.DocumentTotals.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("AE80939F-57D0-4E8E-8C05-BF0C29A03872"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DocumentTotalsM
    {
    }
}
