using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of PaymentTaxCollectionClass; its members are those of _PaymentTaxCollection.
    /// </summary>
    [ComImport, Guid("63089549-72A6-4A91-9A18-7644233129D9"), CoClass(typeof(PaymentTaxCollectionClass))]
    public interface PaymentTaxCollection : _PaymentTaxCollection
    {
    }
}
