using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// CitizencardId object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("24C37480-71DF-4B85-BE1C-09A23A8EA9DA"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface CitizencardId
    {
    }
}
