using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// POSBScaleSection object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("F6BE440E-3A4B-44FE-982E-7AF2DCA37563"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface POSBScaleSection
    {
    }
}
