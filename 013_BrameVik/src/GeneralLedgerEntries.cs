using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by AuditFileClass.CreateTransaction2, AuditFileClass.CreateGeneralLedgerEntries.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("2C162F96-E545-4A76-9A16-18D108FC2B28"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface GeneralLedgerEntries
    {
    }
}
