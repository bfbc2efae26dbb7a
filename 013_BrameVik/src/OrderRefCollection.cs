using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of OrderRefCollectionClass; its members are those of _OrderRefCollection.
    /// </summary>
    [ComImport, Guid("97579CEE-1416-4741-B4DD-567F845ED634"), CoClass(typeof(OrderRefCollectionClass))]
    public interface OrderRefCollection : _OrderRefCollection
    {
    }
}
