using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// POSMagneticStripeReader object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("46030899-0ED2-45C0-82F9-A00F02E8D2F5"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface POSMagneticStripeReader
    {
    }
}
