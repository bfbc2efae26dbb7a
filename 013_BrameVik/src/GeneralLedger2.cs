using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by AuditFileClass.CreateGeneralLedgerAccounts, AuditFileStreamWriter.CreateGeneralLedger2.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("35CAB345-7FF1-4D0F-B733-524893CBBA8B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface GeneralLedger2
    {
    }
}
