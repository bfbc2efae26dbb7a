using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// BalconyScaleKey object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("185EA8BF-3658-48A6-B8B4-E7F5F3285412"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface BalconyScaleKey
    {
    }
}
