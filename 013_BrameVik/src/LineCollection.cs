using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of LineCollectionClass; its members are those of _LineCollection.
    /// </summary>
    [ComImport, Guid("D1909CDD-D780-4788-BFFD-68B26A7DC131"), CoClass(typeof(LineCollectionClass))]
    public interface LineCollection : _LineCollection
    {
    }
}
