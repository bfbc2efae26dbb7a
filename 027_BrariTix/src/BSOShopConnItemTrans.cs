using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shop connection business object for item transactions.
    /// No caller reaches members through it here, so none are declared.
    /// </summary>
    [ComImport]
    [Guid("89461319-2499-4294-A1EC-BAA94B7537B6")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface BSOShopConnItemTrans
    {
    }
}
