using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new AccountingExportValuesList() creates AccountingExportValuesListClass; it carries the Guid of _AccountingExportValuesList.
    /// </summary>
    [ComImport, Guid("5E95B80A-E4DF-4B86-8951-0430CB2B92EE"), CoClass(typeof(AccountingExportValuesListClass))]
    public interface AccountingExportValuesList : _AccountingExportValuesList
    {
    }
}
