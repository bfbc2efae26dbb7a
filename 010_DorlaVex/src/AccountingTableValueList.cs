using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new AccountingTableValueList() creates AccountingTableValueListClass; it carries the Guid of _AccountingTableValueList.
    /// </summary>
    [ComImport, Guid("7C6F0D25-92BF-44D6-91AC-13803A272181"), CoClass(typeof(AccountingTableValueListClass))]
    public interface AccountingTableValueList : _AccountingTableValueList
    {
    }
}
