using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// POSVideoSurveillance object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("5FEF6FAA-5276-479A-9253-415F06B4AFF8"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface POSVideoSurveillance
    {
    }
}
