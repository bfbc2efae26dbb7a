using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of PaymentCollectionClass; its members are those of _PaymentCollection.
    /// </summary>
    [ComImport, Guid("6A517B15-00DE-46CD-89B8-35DB612162F1"), CoClass(typeof(PaymentCollectionClass))]
    public interface PaymentCollection : _PaymentCollection
    {
    }
}
