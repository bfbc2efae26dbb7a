using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// ConfDiscFreqShopPoints object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("AEEDCFA1-5A24-4431-B03B-63C553F49D22"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ConfDiscFreqShopPoints
    {
    }
}
