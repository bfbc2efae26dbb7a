using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// SalesGroupPenalty object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("D75F5CD3-84A2-47F2-8FD6-C88AAD09DE2A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SalesGroupPenalty
    {
    }
}
