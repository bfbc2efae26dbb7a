using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// POSPriceChecker object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("F26703FA-5757-4247-8D0B-7DCCE9D66525"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface POSPriceChecker
    {
    }
}
