using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by _OrderRefCollection.Add, OrderRefCollectionClass.Add.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("2BAA56C4-141C-4E6C-AB6C-7120FBF9CFA0"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface OrderReferences
    {
    }
}
