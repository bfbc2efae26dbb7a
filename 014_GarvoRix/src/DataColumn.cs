using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// One indexed column, as DataColumns.Add returns it. No caller uses a member of it, so none is declared.
    /// </summary>
    [ComImport]
    [Guid("0911DD06-DEBA-4CB6-BD49-D84D9E949952")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DataColumn
    {
    }
}
