using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// RemoteData object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("584E3240-D2A7-4995-AA7B-1B60214CCC3B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface RemoteData
    {
    }
}
