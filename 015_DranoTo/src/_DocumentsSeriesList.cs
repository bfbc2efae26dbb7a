/*
 * COM collection interface for DocumentsSeries objects that reaches items in two ways.
 * IsInCollection and Remove take a series identifier string, while retrieval goes by integer
 * position. The list can also be rendered as delimited text, either plain or with each entry
 * quoted. foreach works through the standard enumeration slot.
 */
namespace DranoTo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("DE598E7E-D87C-471C-A0C6-CF0BCF8C0624"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), ComImport]
    public interface _DocumentsSeriesList : IEnumerable
    {
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] DocumentsSeries objDocumentSeries);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsInCollection([In, MarshalAs(UnmanagedType.BStr)] string SeriesID);
        /// <summary>
        /// Positional getter for an indexed property, written as a method because C# interfaces
        /// cannot declare parameterized properties; Index is an int, unlike the string used by
        /// IsInCollection and Remove.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x68030004)]
        DocumentsSeries get_ItemByIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        void Remove([In, MarshalAs(UnmanagedType.BStr)] string Series);
        /// <summary>
        /// DispId -4 marks the COM enumerator; the custom marshaler adapts the returned
        /// IEnumVARIANT into an IEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Delimiter is marked optional and carries a comma as its default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x6003000B)]
        string ToString([Optional, DefaultParameterValue(","), MarshalAs(UnmanagedType.BStr), In] string Delimiter);
        /// <summary>
        /// Unlike ToString, both Delimiter and QuotedChar are required. QuotedChar is typed as a
        /// string, so this signature does not limit it to a single character.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000F)][return: MarshalAs(UnmanagedType.BStr)]
        string ToStringQuoted([MarshalAs(UnmanagedType.BStr), In] string Delimiter, [MarshalAs(UnmanagedType.BStr), In] string QuotedChar);
    }
}
