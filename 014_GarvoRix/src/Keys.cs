using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// The keys of a DataTable. No caller uses a member of it, so none is declared.
    /// </summary>
    [ComImport]
    [Guid("BC8B68EA-81F7-4805-A2B4-11937ECEC7B4")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Keys
    {
    }
}
