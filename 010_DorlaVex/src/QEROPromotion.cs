using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// QEROPromotion object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("8E3EEE1E-2C9C-4376-B4FD-EE93541FB5B7"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface QEROPromotion
    {
    }
}
