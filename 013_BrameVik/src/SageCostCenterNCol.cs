using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of SageCostCenterNColClass; its members are those of _SageCostCenterNCol.
    /// </summary>
    [ComImport, Guid("2FD6D571-AFF6-4308-8418-22D137AB9970"), CoClass(typeof(SageCostCenterNColClass))]
    public interface SageCostCenterNCol : _SageCostCenterNCol
    {
    }
}
