/*
 * A creatable COM list of SimpleItemDetail objects, with every member forwarded by the runtime to
 * the COM object. Items can be added with or without a key, removed by item id or by index, or
 * cleared. The list can also be sorted by a property name, cloned, turned into an MSXML element,
 * checked by a string key, or walked with foreach.
 */
namespace DorlaVex
{
    using MSXML2;
    using DranoTo;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8A828638-16DE-4A15-A397-1D6F5E6C2316"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SimpleItemDetailListClass : SimpleItemDetailList, _SimpleItemDetailList, IEnumerable
    {
        /// <summary>
        /// blnSumUnitPrice is an optional by-reference flag whose declared default is false.
        /// Because it is In and Out, a variable passed for it may hold a different value after the
        /// call.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] SimpleItemDetail objSimpleItemDetail, [Optional, DefaultParameterValue(false), In, Out] ref bool blnSumUnitPrice);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddWithoutKey([In, MarshalAs(UnmanagedType.Interface)] SimpleItemDetail objSimpleItemDetail);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SimpleItemDetail get_ItemByIndex([In] int lngIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string strItemID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        public virtual extern void RemoveByIndex([In] int lngIndex);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void removeAll();
        /// <summary>
        /// The custom marshaler turns the COM IEnumVARIANT from dispatch id -4 into an IEnumerator,
        /// so foreach works on the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The property name goes by value as a BSTR. blnCompareNumeric, like blnSumUnitPrice, is
        /// an optional In and Out flag with a declared default of false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        public virtual extern void SortItemCollection([In, MarshalAs(UnmanagedType.BStr)] string strGlobalPropertyName, [DefaultParameterValue(false), Optional, Out, In] ref bool blnCompareNumeric);
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SimpleItemDetailList Clone();
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        /// <summary>
        /// Takes one string key by value as a BSTR, so the caller's string is left unchanged.
        /// </summary>
        [DispId(0x6003000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsInCollection([In, MarshalAs(UnmanagedType.BStr)] string Key);
    }
}
