using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// ComissionPlanScaling object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("E95A7C9E-C19C-42F2-918F-B4C2F85E48AE"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ComissionPlanScaling
    {
    }
}
