using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by AuditFileClass.CreateHeader, AuditFileStreamWriter.CreateHeader.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("35E36D6B-7AB2-4819-84D6-92F7F14BB779"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Header
    {
    }
}
