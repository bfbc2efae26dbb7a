using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new AccountTransaction() creates AccountTransactionClass; it carries the Guid of _AccountTransaction.
    /// </summary>
    [ComImport, Guid("F74B6120-A36E-4EEB-8DEC-E5BD00AC2952"), CoClass(typeof(AccountTransactionClass))]
    public interface AccountTransaction : _AccountTransaction
    {
    }
}
