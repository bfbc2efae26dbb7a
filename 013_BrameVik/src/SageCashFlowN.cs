using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by SageCashFlowNCollectionClass.Add, _SageCashFlowNCollection.Add.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("E7DB75A5-CD58-42DA-9856-541EC6F80FBD"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SageCashFlowN
    {
    }
}
