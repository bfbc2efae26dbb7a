using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by AuditFileClass.CreateSageSector, AuditFileReaderClass.ReadSageSector.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("DEC2DE76-E8C8-409E-8955-397C4843AD17"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SageSector
    {
    }
}
