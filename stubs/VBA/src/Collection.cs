// Stand-in for an outside library: the VBA type library (VBA). Declarations only.
using System.Runtime.InteropServices;

namespace VBA
{
    /// <summary>
    /// CoClass maps `new Collection()` to its coclass.
    /// </summary>
    [ComImport]
    [Guid("E0C1BDB1-ECFF-4403-875A-64DBDCEB7AD1")]
    [CoClass(typeof(CollectionClass))]
    public interface Collection : _Collection
    {
    }
}
