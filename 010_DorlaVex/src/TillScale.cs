using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// TillScale object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("F1E761E1-214E-491E-BFB0-E7DDFB0D23F3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface TillScale
    {
    }
}
