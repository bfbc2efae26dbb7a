using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// _ISecuritiesBond object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("751E8412-A650-4BC5-B088-5869E0EC32C0"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ISecuritiesBond
    {
    }
}
