using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by SageCostCenterNColClass.Add, _SageCostCenterNCol.Add.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("D8770347-DDD1-4A7C-B800-50872ABB0791"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SageCostCenterN
    {
    }
}
