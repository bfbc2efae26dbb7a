using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of ReferencesWCollectionClass; its members are those of _ReferencesWCollection.
    /// </summary>
    [ComImport, Guid("499971E0-29DF-4E33-872C-5A06FF01EEBF"), CoClass(typeof(ReferencesWCollectionClass))]
    public interface ReferencesWCollection : _ReferencesWCollection
    {
    }
}
