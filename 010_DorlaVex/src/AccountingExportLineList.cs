using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new AccountingExportLineList() creates AccountingExportLineListClass; it carries the Guid of _AccountingExportLineList.
    /// </summary>
    [ComImport, Guid("27BECE05-1C0C-4B8D-B247-020B8BA54757"), CoClass(typeof(AccountingExportLineListClass))]
    public interface AccountingExportLineList : _AccountingExportLineList
    {
    }
}
