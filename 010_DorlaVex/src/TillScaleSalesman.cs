using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// TillScaleSalesman object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("D48A8F50-68AA-4DD6-8E29-D53F1CE7562C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface TillScaleSalesman
    {
    }
}
