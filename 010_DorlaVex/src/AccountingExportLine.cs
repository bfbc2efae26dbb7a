using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new AccountingExportLine() creates AccountingExportLineClass; it carries the Guid of _AccountingExportLine.
    /// </summary>
    [ComImport, Guid("37EC669C-6DDB-481A-AB63-95FFA81796AA"), CoClass(typeof(AccountingExportLineClass))]
    public interface AccountingExportLine : _AccountingExportLine
    {
    }
}
