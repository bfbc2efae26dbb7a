using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new AccountTransactionDetail() creates AccountTransactionDetailClass; it carries the Guid of _AccountTransactionDetail.
    /// </summary>
    [ComImport, Guid("2A6E686B-02B8-4D0F-9BAF-AC15850A7534"), CoClass(typeof(AccountTransactionDetailClass))]
    public interface AccountTransactionDetail : _AccountTransactionDetail
    {
    }
}
