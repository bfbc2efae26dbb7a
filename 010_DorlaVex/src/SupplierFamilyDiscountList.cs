using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new SupplierFamilyDiscountList() creates SupplierFamilyDiscountListClass; it carries the Guid of _SupplierFamilyDiscountList.
    /// </summary>
    [ComImport, Guid("973E5EB1-7C0E-4B98-88E7-F17BD0CA10CF"), CoClass(typeof(SupplierFamilyDiscountListClass))]
    public interface SupplierFamilyDiscountList : _SupplierFamilyDiscountList
    {
    }
}
