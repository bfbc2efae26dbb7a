using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by Invoice.DocumentStatus.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("55DCBA52-4912-4DEF-B362-052757CC1A01"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DocumentStatus
    {
    }
}
