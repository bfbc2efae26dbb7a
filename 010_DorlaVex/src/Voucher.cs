using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Voucher object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("378BF53C-3A0B-4846-AFD9-F851A046EBCB"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Voucher
    {
    }
}
