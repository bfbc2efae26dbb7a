using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// POSIButtonReader object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("00FE2664-2D4F-4AC2-850E-7BF004465692"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface POSIButtonReader
    {
    }
}
