using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of TaxTableEntryCollectionClass; its members are those of _TaxTableEntryCollection.
    /// </summary>
    [ComImport, Guid("819426CC-FD67-4588-9C5A-C134F6A70CD0"), CoClass(typeof(TaxTableEntryCollectionClass))]
    public interface TaxTableEntryCollection : _TaxTableEntryCollection
    {
    }
}
