/*
 * Describes a COM list of TenderSeriesBarcode objects. Items can be added, tested for membership
 * by a barcode string, removed by key and walked with foreach.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
    [ComImport]
    [Guid("A0559250-1825-424A-9CA0-6FC853905A1F")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _TenderSeriesBarcodeList : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] TenderSeriesBarcode objNewMember);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        bool IsInCollection([In] [MarshalAs(UnmanagedType.BStr)] string BarCode);

        /// <summary>
        /// The key is marshaled as a VARIANT by reference, so a caller can pass a number or a
        /// string in an object variable. The COM side may also write a new value back into that
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
