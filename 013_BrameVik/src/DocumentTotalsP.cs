using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by PaymentItem.DocumentTotals.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("F3C699B7-1B9D-4AFC-946C-4E94BC15011F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DocumentTotalsP
    {
    }
}
