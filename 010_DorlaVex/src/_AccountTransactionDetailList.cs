/*
 * Declares the dual COM collection interface for AccountTransactionDetail items. Callers can add
 * and remove items, look one up by four transaction values, test an index, read the count and
 * enumerate. Because it extends IEnumerable and exposes GetEnumerator at DispId -4, foreach over
 * it walks the COM enumerator.
 */
namespace DorlaVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E35AA859-9EA2-4029-835B-6C0DF10EFD31"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _AccountTransactionDetailList : System.Collections.IEnumerable
    {
        /// <summary>
        /// Lets a caller test an int index before using it, for example in Remove; the COM object
        /// decides what counts as present.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsInCollection([In] int lngIndex);
        /// <summary>
        /// Matches on serial, document, number and installment together. The number crosses as a
        /// double and the installment as a 16-bit short.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AccountTransactionDetail Find([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] short TransInstallmentID);
        /// <summary>
        /// The new member is passed by reference in and out, so the COM side may replace the
        /// caller's variable with another reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref AccountTransactionDetail objNewMember);
        /// <summary>
        /// Also passed in and out, so the call may change the caller's index variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        void Remove([In, Out] ref int vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard enumerator member, and the custom marshaler wraps the COM
        /// enumerator as a .NET IEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AccountTransactionDetailList Clone();
        /// <summary>
        /// Read-only: there is no setter, so only Add and Remove change the size.
        /// </summary>
        [DispId(0x68030000)]
        int Count { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
