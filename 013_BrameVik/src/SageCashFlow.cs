using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by AuditFileClass.CreateSageCashFlow, AuditFileReaderClass.ReadSageCashFlow.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("6226AFB8-A11F-4E12-8AA6-A416E8023F78"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SageCashFlow
    {
    }
}
