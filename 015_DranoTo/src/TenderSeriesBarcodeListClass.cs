/*
 * Wraps a COM list of TenderSeriesBarcode objects. Add takes a member's interface pointer, and
 * IsInCollection tests for a member by its BSTR BarCode. Remove takes a by-ref VARIANT key, and
 * GetEnumerator supports foreach.
 */
namespace DranoTo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("060DB914-D368-47AF-8F18-21468CC35034")]
    public class TenderSeriesBarcodeListClass : _TenderSeriesBarcodeList, TenderSeriesBarcodeList, IEnumerable
    {
        // Methods
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] TenderSeriesBarcode objNewMember);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        public virtual extern bool IsInCollection([In, MarshalAs(UnmanagedType.BStr)] string BarCode);
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so the key may be any type that a
        /// VARIANT holds. Because it is passed by ref with In and Out, the COM side may write back
        /// into the caller's variable.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
