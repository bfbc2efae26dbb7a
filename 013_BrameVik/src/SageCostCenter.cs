using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by AuditFileClass.CreateSageCostCenter, AuditFileReaderClass.ReadSageCostCenter.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("308D86E4-42DD-4B1B-A9E7-02F0A59BBDB4"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SageCostCenter
    {
    }
}
