using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// PosCashDrawers object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("5D51E803-330E-4A76-9EA8-237196D8A113"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface PosCashDrawers
    {
    }
}
