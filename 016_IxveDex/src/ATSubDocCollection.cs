using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of ATSubDocCollectionClass; its members are those of _ATSubDocCollection.
    /// </summary>
    [ComImport, Guid("0AE892BC-E21C-459C-BC68-497C399521BE"), CoClass(typeof(ATSubDocCollectionClass))]
    public interface ATSubDocCollection : _ATSubDocCollection
    {
    }
}
