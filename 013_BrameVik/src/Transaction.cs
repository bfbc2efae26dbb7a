using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by AuditFileClass.CreateTransaction, AuditFileStreamWriter.CreateTransaction.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("E99AE63C-F5AE-4EB5-AA47-8982E667C66F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Transaction
    {
    }
}
