using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by _Line2Collection.Add, Line2CollectionClass.Add.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("7CB5B0F6-8D66-414F-B42A-FD53CDD6B842"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface TransactionLine2
    {
    }
}
