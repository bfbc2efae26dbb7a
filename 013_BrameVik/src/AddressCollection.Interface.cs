using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of AddressCollectionClass; its members are those of _AddressCollection.
    /// </summary>
    [ComImport, Guid("DF5EF827-C250-4B88-AFCF-B0598136B4AF"), CoClass(typeof(AddressCollectionClass))]
    public interface AddressCollection : _AddressCollection
    {
    }
}
