/*
 * Declares the COM interface of a supplier family discount object, whose only member, Clone,
 * returns a DorlaVex.SupplierFamilyDiscount, the type _SupplierFamilyDiscountList.Add accepts.
 */
namespace DorlaVex
{
    [System.Runtime.InteropServices.ComImport,
     System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable),
     System.Runtime.InteropServices.Guid("06463D96-FA7D-4106-9175-6E9F4F3BFF05")]
    public interface _SupplierFamilyDiscount
    {
        [System.Runtime.InteropServices.DispId(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.SupplierFamilyDiscount Clone();
    }
}
