/*
 * Declares the COM collection of supplier family discounts. Managed code adds discount objects to
 * it, removes them by a VARIANT key, copies the whole list, and walks it with foreach through the
 * IEnumerable base.
 */
namespace DorlaVex
{
    [System.Runtime.InteropServices.ComImport,
     System.Runtime.InteropServices.Guid("973E5EB1-7C0E-4B98-88E7-F17BD0CA10CF"),
     System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _SupplierFamilyDiscountList : System.Collections.IEnumerable
    {
        [System.Runtime.InteropServices.DispId(1610809345)]
        void Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.SupplierFamilyDiscount objNewMember);

        /// <summary>
        /// vntIndexKey crosses as a VARIANT passed by reference. The caller must therefore pass a
        /// variable, not a literal, and the COM side may write a new value back into it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809346)]
        void Remove(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
        /// the COM object returns so foreach can use it as an IEnumerator, and new hides the base
        /// IEnumerable method behind this COM-bound one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4),
         System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The copy is typed as DorlaVex.SupplierFamilyDiscountList, the same type that
        /// _Supplier.FamilyDiscountList gets and sets.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.SupplierFamilyDiscountList Clone();
    }
}
