using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new AccountingExportDoc() creates AccountingExportDocClass; it carries the Guid of _AccountingExportDoc.
    /// </summary>
    [ComImport, Guid("B4E34A83-0B15-4626-8540-2E62BB9D1239"), CoClass(typeof(AccountingExportDocClass))]
    public interface AccountingExportDoc : _AccountingExportDoc
    {
    }
}
