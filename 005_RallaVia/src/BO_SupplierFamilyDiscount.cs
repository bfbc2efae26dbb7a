/*
 * Declares two COM interfaces, one for a supplier family discount item and one for a list of them,
 * whose calls the runtime forwards to an existing COM object. Each GUID must match the interface
 * ID registered for the COM type. Member order sets the vtable slots that dual calls go through,
 * so reordering or inserting members would call the wrong native method.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("5F1E83C2-423A-4708-8D9C-878AFB70FA7E")]
    [ComImport]
    public interface _SupplierFamilyDiscount {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)] SupplierFamilyDiscount Clone();
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("7A26AB87-EBB9-472C-AB36-7CE0E211B99B")]
    [ComImport]
    public interface _SupplierFamilyDiscountList : IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] SupplierFamilyDiscount objNewMember);
        /// <summary>
        /// The key is a VARIANT passed by reference. Any value a VARIANT holds can be given, and
        /// whatever the COM side writes back replaces the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Dispatch ID -4 marks the COM enumerator member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, so foreach works over the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)] SupplierFamilyDiscountList Clone();
    }
}
