using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// BankAccountFmtField object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("A74EA022-8839-4B52-9D74-0CB38E916E5D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface BankAccountFmtField
    {
    }
}
