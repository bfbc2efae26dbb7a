/*
 * Declares the dual COM interface of a list of discount scaling items. Add takes two doubles and
 * returns an item, AddItem inserts an existing item, Remove deletes by position, and GetEnumerator
 * lets managed code walk the list with foreach. The runtime forwards each call to the COM object
 * that holds the items.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of DiscountScalingItemListClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("AB16AC33-F292-48E8-837E-E7925EC4A152"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _DiscountScalingItemList : IEnumerable
    {

        /// <summary>
        /// Add returns the resulting item as an interface pointer, while AddItem returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DiscountScalingItem Add([In] double Quantity, [In] double MeasureQuantity);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809346)]
        void AddItem([In, MarshalAs(UnmanagedType.Interface)] DiscountScalingItem ScalingItem);

        /// <summary>
        /// Index is a 16-bit short, so a position above 32767 cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809347)]
        void Remove([In] short Index);

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
        /// that the COM object returns as a managed IEnumerator, which is what makes foreach work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
    }
}
