/*
 * Declares the dual COM interface of a list of discount offer settings. Add inserts one
 * DiscountOfferSetting, Append takes a whole DiscountofferSettingList, and Item and Remove address
 * entries by short index. Clear empties the list, and GetEnumerator supports foreach. The runtime
 * forwards every call to the COM object that holds the entries.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of DiscountofferSettingListClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("D588C409-C537-479F-88D9-E48DF24C1EE1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _DiscountofferSettingList : IEnumerable
    {

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809346)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] DiscountOfferSetting OfferSetting);

        /// <summary>
        /// Append receives the other list as one COM interface pointer rather than as separate
        /// elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809347)]
        void Append([In, MarshalAs(UnmanagedType.Interface)] DiscountofferSettingList OfferList);

        /// <summary>
        /// Remove uses a short index, the same kind of position that Item takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809348)]
        void Remove([In] short Index);

        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes Item the default member, so late-bound callers can
        /// index the list without naming Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DiscountOfferSetting Item([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809349)]
        void Clear();

        /// <summary>
        /// DISPID_NEWENUM with the EnumeratorToEnumVariantMarshaler turns the COM enumerator into
        /// an IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
    }
}
