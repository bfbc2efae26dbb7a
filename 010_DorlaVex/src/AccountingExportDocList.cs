using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new AccountingExportDocList() creates AccountingExportDocListClass; it carries the Guid of _AccountingExportDocList.
    /// </summary>
    [ComImport, Guid("325038C0-87EA-40AC-8043-8C29ADB7468B"), CoClass(typeof(AccountingExportDocListClass))]
    public interface AccountingExportDocList : _AccountingExportDocList
    {
    }
}
