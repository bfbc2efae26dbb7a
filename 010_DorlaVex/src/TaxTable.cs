using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// TaxTable object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("038ABDB1-54CE-4A1C-B2D1-F53372D4C1D0"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface TaxTable
    {
    }
}
