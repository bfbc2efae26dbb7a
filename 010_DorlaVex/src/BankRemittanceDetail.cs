using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// BankRemittanceDetail object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("98981464-62E9-42D1-AFE4-A412257C32F1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface BankRemittanceDetail
    {
    }
}
