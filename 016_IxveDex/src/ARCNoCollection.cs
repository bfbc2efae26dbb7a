using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of ARCNoCollectionClass; its members are those of _ARCNoCollection.
    /// </summary>
    [ComImport, Guid("017CF74E-3013-4DB2-AD66-6BEDB4890E71"), CoClass(typeof(ARCNoCollectionClass))]
    public interface ARCNoCollection : _ARCNoCollection
    {
    }
}
