using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shop connection business object for ledger account transactions.
    /// No caller reaches members through it here, so none are declared.
    /// </summary>
    [ComImport]
    [Guid("C81EBC23-E19C-46BD-94FF-F8CC9BE95CCD")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface BSOShopConnLedgerAccount
    {
    }
}
