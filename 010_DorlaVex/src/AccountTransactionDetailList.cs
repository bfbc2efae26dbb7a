using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new AccountTransactionDetailList() creates AccountTransactionDetailListClass; it carries the Guid of _AccountTransactionDetailList.
    /// </summary>
    [ComImport, Guid("E35AA859-9EA2-4029-835B-6C0DF10EFD31"), CoClass(typeof(AccountTransactionDetailListClass))]
    public interface AccountTransactionDetailList : _AccountTransactionDetailList
    {
    }
}
