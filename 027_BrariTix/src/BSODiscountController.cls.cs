using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSODiscountController, so "new BSODiscountController()" creates BSODiscountControllerClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("2C428EEC-F8C7-4721-AA2D-202C8E3B9D10")]
    [CoClass(typeof (BSODiscountControllerClass))]
    public interface BSODiscountController : _BSODiscountController, __BSODiscountController_Event
    {
    }
}
