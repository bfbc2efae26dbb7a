using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new LedgerAccount() creates LedgerAccountClass; it carries the Guid of _LedgerAccount.
    /// </summary>
    [ComImport, Guid("1DD885F8-4154-4C49-99D2-D1FA0CBBCCC4"), CoClass(typeof(LedgerAccountClass))]
    public interface LedgerAccount : _LedgerAccount
    {
    }
}
