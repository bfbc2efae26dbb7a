using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// POSBalconyScale object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("19F22D75-D0B1-44A9-A226-08FD6EA1A418"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface POSBalconyScale
    {
    }
}
