using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// Database maintenance object that DataProvider.CreateMaintenance returns. No caller uses a member of it, so none is declared.
    /// </summary>
    [ComImport]
    [Guid("03621558-057B-4A60-AAAA-6034A99136C6")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDBMaintenance
    {
    }
}
