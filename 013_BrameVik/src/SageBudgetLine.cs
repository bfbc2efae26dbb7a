using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by AuditFileClass.CreateSageBudgetLine, AuditFileReaderClass.ReadSageBudgetLine.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("BDEE1AB4-FB61-4217-8BCA-8AE528595EEA"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SageBudgetLine
    {
    }
}
