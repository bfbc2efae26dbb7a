using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of Line2CollectionClass; its members are those of _Line2Collection.
    /// </summary>
    [ComImport, Guid("A03DB24D-525E-4874-8328-FEF5058C2E05"), CoClass(typeof(Line2CollectionClass))]
    public interface Line2Collection : _Line2Collection
    {
    }
}
