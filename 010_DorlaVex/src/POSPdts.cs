using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// POSPdts object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("7B3D7BF9-7588-4000-B166-99C7C2E066BE"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface POSPdts
    {
    }
}
