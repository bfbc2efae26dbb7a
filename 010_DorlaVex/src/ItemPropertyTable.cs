using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemPropertyTable() creates ItemPropertyTableClass; it carries the Guid of _ItemPropertyTable.
    /// </summary>
    [ComImport, Guid("4EB31CCD-73F7-4233-9773-ED9345C4545D"), CoClass(typeof(ItemPropertyTableClass))]
    public interface ItemPropertyTable : _ItemPropertyTable
    {
    }
}
