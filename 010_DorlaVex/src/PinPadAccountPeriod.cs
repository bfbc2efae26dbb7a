using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// PinPadAccountPeriod object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("DA892590-6F16-45BD-AFB6-1F13B5509567"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface PinPadAccountPeriod
    {
    }
}
