using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of UNNumberCollectionClass; its members are those of _UNNumberCollection.
    /// </summary>
    [ComImport, Guid("31499E21-16C9-4A1C-95E2-9D14EDEBBD12"), CoClass(typeof(UNNumberCollectionClass))]
    public interface UNNumberCollection : _UNNumberCollection
    {
    }
}
