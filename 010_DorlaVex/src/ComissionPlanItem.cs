using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// ComissionPlanItem object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("E08E2A10-8CD2-4119-BC0C-B8A08C01D93F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ComissionPlanItem
    {
    }
}
