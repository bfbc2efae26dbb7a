using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOStockCheckUp, so "new BSOStockCheckUp()" creates BSOStockCheckUpClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("24E3346E-EEAA-4738-9E05-64CBBEF8B119")]
    [CoClass(typeof (BSOStockCheckUpClass))]
    public interface BSOStockCheckUp : _BSOStockCheckUp, __BSOStockCheckUp_Event
    {
    }
}
