using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// One view definition of a Catalog. No caller uses a member of it, so none is declared.
    /// </summary>
    [ComImport]
    [Guid("2C5B0EA8-4AE4-402A-A04B-65058D0676FE")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DataView
    {
    }
}
