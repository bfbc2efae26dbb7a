using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// DocumentTurnaround object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("3B4ADD9D-7CAF-44EF-BDC1-BC234C180916"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DocumentTurnaround
    {
    }
}
