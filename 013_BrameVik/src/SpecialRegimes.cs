using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by Invoice.SpecialRegimes.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("01D1AA6D-1303-47EF-96A9-ED747BEAC6D1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SpecialRegimes
    {
    }
}
