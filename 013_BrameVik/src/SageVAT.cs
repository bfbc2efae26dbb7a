using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by AuditFileClass.CreateSageVAT, AuditFileReaderClass.ReadSageVAT.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("5D0FB0FE-C4B6-4151-BB27-64F00CB95AB4"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SageVAT
    {
    }
}
