/*
 * COM collection interface for DocumentsSeriesOther objects, where IsInCollection and Remove each
 * take a series string, a DocumentTypeEnum and a TransactionNatureEnum together. As a result, a
 * caller that knows only the series string cannot call either one. get_ItemByIndex reaches items
 * by position instead. The list can also be cloned and compared as a whole.
 */
namespace DranoTo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0FAFACC4-0D97-4130-9543-91057B678673"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _DocumentsSeriesOtherList : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] DocumentsSeriesOther objDocumentSeriesOther);
        /// <summary>
        /// Takes the same three values as Remove, so a membership test can come before a removal
        /// that uses identical arguments.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsInCollection([In, MarshalAs(UnmanagedType.BStr)] string SeriesID, [In] DocumentTypeEnum TransDocType, [In] TransactionNatureEnum TransactionNatureID);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)][return: MarshalAs(UnmanagedType.Interface)]
        DocumentsSeriesOther get_ItemByIndex([In] int Index);
        /// <summary>
        /// The string parameter is named Series here but SeriesID in IsInCollection, so callers
        /// using named arguments must use each name as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        void Remove([In, MarshalAs(UnmanagedType.BStr)] string Series, [In] DocumentTypeEnum TransDocType, [In] TransactionNatureEnum TransactionNatureID);
        /// <summary>
        /// DispId -4 is the COM enumeration slot; the marshaler turns the returned IEnumVARIANT
        /// into an IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Clone and Equals act on the whole list, unlike the per-item members above them.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        DocumentsSeriesOtherList Clone();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Equals([In, MarshalAs(UnmanagedType.Interface)] DocumentsSeriesOtherList DocSeriesOtherList);
    }
}
