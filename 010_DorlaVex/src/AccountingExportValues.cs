using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new AccountingExportValues() creates AccountingExportValuesClass; it carries the Guid of _AccountingExportValues.
    /// </summary>
    [ComImport, Guid("77EEE7B5-C03F-4B15-A52E-AC90B90FB17B"), CoClass(typeof(AccountingExportValuesClass))]
    public interface AccountingExportValues : _AccountingExportValues
    {
    }
}
