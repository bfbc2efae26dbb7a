using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// BankLedgerAccountCategory object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("284FE97D-B064-48E1-A5FA-B0915D467356"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface BankLedgerAccountCategory
    {
    }
}
