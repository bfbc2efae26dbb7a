using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of SageCashFlowNCollectionClass; its members are those of _SageCashFlowNCollection.
    /// </summary>
    [ComImport, Guid("DE253418-48C6-486E-BF75-511CD71BD495"), CoClass(typeof(SageCashFlowNCollectionClass))]
    public interface SageCashFlowNCollection : _SageCashFlowNCollection
    {
    }
}
