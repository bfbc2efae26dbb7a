using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// CheckInfo object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("48D6BC6A-7786-4DE1-ACDA-9982FA89420E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface CheckInfo
    {
    }
}
