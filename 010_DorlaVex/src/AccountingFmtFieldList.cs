using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new AccountingFmtFieldList() creates AccountingFmtFieldListClass; it carries the Guid of _AccountingFmtFieldList.
    /// </summary>
    [ComImport, Guid("DD338716-0C8C-4024-8C00-79E01585D958"), CoClass(typeof(AccountingFmtFieldListClass))]
    public interface AccountingFmtFieldList : _AccountingFmtFieldList
    {
    }
}
