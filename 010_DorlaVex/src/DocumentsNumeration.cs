using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// DocumentsNumeration object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("55F5C56E-41C0-4F7E-BFEC-AA069164F8A2"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DocumentsNumeration
    {
    }
}
