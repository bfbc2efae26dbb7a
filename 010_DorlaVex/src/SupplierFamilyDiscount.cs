using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new SupplierFamilyDiscount() creates SupplierFamilyDiscountClass; it carries the Guid of _SupplierFamilyDiscount.
    /// </summary>
    [ComImport, Guid("06463D96-FA7D-4106-9175-6E9F4F3BFF05"), CoClass(typeof(SupplierFamilyDiscountClass))]
    public interface SupplierFamilyDiscount : _SupplierFamilyDiscount
    {
    }
}
