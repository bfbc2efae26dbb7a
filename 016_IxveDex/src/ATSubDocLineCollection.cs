using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of ATSubDocLineCollectionClass; its members are those of _ATSubDocLineCollection.
    /// </summary>
    [ComImport, Guid("22F1B8EC-BDA7-434C-8705-805B0E9081BB"), CoClass(typeof(ATSubDocLineCollectionClass))]
    public interface ATSubDocLineCollection : _ATSubDocLineCollection
    {
    }
}
