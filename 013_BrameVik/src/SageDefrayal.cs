using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by AuditFileClass.CreateSageDefrayal, AuditFileReaderClass.ReadSageDefrayal.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("F640CD01-AE9D-4298-A600-1AA98AEE5E12"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SageDefrayal
    {
    }
}
