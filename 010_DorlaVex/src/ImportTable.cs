using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// ImportTable object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("4F2A85B4-C7F3-41F2-BBE7-6583A124E206"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ImportTable
    {
    }
}
