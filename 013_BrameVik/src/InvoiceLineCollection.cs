using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of InvoiceLineCollectionClass; its members are those of _InvoiceLineCollection.
    /// </summary>
    [ComImport, Guid("B0E04CC0-E672-4A9F-B389-1F4DB748D303"), CoClass(typeof(InvoiceLineCollectionClass))]
    public interface InvoiceLineCollection : _InvoiceLineCollection
    {
    }
}
