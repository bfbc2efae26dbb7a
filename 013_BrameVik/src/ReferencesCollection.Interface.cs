using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of ReferencesCollectionClass; its members are those of _ReferencesCollection.
    /// </summary>
    [ComImport, Guid("DD3F374C-9920-4313-BD25-6B3596E0D79F"), CoClass(typeof(ReferencesCollectionClass))]
    public interface ReferencesCollection : _ReferencesCollection
    {
    }
}
