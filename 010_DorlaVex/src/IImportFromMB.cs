using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// IImportFromMB object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("E70A8F69-3370-4208-9B82-E9E5E30BBDC5"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IImportFromMB
    {
    }
}
