using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new AccountingExportHistory() creates AccountingExportHistoryClass; it carries the Guid of _AccountingExportHistory.
    /// </summary>
    [ComImport, Guid("2C8D1CA4-1574-4E25-A35D-A7B024ACF359"), CoClass(typeof(AccountingExportHistoryClass))]
    public interface AccountingExportHistory : _AccountingExportHistory
    {
    }
}
