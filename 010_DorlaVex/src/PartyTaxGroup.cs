using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// PartyTaxGroup object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("F7F04E5D-2276-42A4-A605-06BD6C52BD88"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface PartyTaxGroup
    {
    }
}
