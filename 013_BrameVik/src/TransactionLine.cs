using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by _LineCollection.Add, LineCollectionClass.Add.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("CB1003EE-F803-4827-AAE8-7E3620D23739"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface TransactionLine
    {
    }
}
