using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Coclass interface: `new clsDataColumn()` creates a clsDataColumnClass. It takes the Guid of _clsDataColumn
    /// and adds no members.
    /// </summary>
    [ComImport]
    [Guid("A9D22D48-37A9-4D18-9EB4-5CB3096EBFE7")]
    [CoClass(typeof(clsDataColumnClass))]
    public interface clsDataColumn : _clsDataColumn
    {
    }
}
