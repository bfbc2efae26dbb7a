using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// FileLink object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("416FCA5C-90E9-416B-8F9E-DE76D5EF7ECB"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface FileLink
    {
    }
}
