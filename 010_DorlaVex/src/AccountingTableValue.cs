using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new AccountingTableValue() creates AccountingTableValueClass; it carries the Guid of _AccountingTableValue.
    /// </summary>
    [ComImport, Guid("ED635E9E-8164-493F-8230-6540BC3BA809"), CoClass(typeof(AccountingTableValueClass))]
    public interface AccountingTableValue : _AccountingTableValue
    {
    }
}
