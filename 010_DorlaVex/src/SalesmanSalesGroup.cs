using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new SalesmanSalesGroup() creates SalesmanSalesGroupClass; it carries the Guid of _SalesmanSalesGroup.
    /// </summary>
    [ComImport, Guid("09F5B5AB-3127-4D9C-ACAF-FC082C278102"), CoClass(typeof(SalesmanSalesGroupClass))]
    public interface SalesmanSalesGroup : _SalesmanSalesGroup
    {
    }
}
