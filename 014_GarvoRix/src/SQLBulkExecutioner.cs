using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// Bulk executioner that DataProvider.NewBulkExecutioner returns. No caller uses a member of it, so none is declared.
    /// </summary>
    [ComImport]
    [Guid("199E0363-E919-40AF-9EE5-A7C062896FA6")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SQLBulkExecutioner
    {
    }
}
