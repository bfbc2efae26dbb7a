using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by AuditFileClass.CreateTaxTable, AuditFileStreamWriter.CreateTaxTable.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("7766FA2B-15E6-40A5-AB46-32ABE8FA9CD3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface TaxTable
    {
    }
}
