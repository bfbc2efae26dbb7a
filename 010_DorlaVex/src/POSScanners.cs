using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// POSScanners object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("C16D6C63-AD8D-4E45-BFE9-BCB9E4D1EADE"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface POSScanners
    {
    }
}
