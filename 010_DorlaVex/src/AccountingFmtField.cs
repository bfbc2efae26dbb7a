using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// AccountingFmtField object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("6FBD22A4-54CD-466F-A256-B552D3C596A4"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface AccountingFmtField
    {
    }
}
