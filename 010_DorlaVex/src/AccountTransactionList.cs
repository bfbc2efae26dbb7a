using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new AccountTransactionList() creates AccountTransactionListClass; it carries the Guid of _AccountTransactionList.
    /// </summary>
    [ComImport, Guid("52427D30-791C-417F-B397-1C450E5CC4C9"), CoClass(typeof(AccountTransactionListClass))]
    public interface AccountTransactionList : _AccountTransactionList
    {
    }
}
