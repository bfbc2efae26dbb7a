using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// Coclass interface: callers name DataTables, and new creates DataTablesClass.
    /// </summary>
    [ComImport]
    [Guid("917C0EB1-0BC9-4BC1-BA5A-875B7F7BF0B4")]
    [CoClass(typeof(DataTablesClass))]
    public interface DataTables : _DataTables
    {
    }
}
