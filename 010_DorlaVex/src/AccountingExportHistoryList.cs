using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new AccountingExportHistoryList() creates AccountingExportHistoryListClass; it carries the Guid of _AccountingExportHistoryList.
    /// </summary>
    [ComImport, Guid("D08060C2-E439-4B84-9E64-CA1939595B1D"), CoClass(typeof(AccountingExportHistoryListClass))]
    public interface AccountingExportHistoryList : _AccountingExportHistoryList
    {
    }
}
