using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// TenderTransactionCoin object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("A94DF8E1-1AB4-4DE5-9807-4854F6C1E5F8"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface TenderTransactionCoin
    {
    }
}
