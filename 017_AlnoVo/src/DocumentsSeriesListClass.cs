/*
 * Exposes a COM collection of DocumentsSeries objects to .NET. Every member is an extern
 * InternalCall stub, so the runtime forwards each call to the COM object for the class GUID,
 * passing strings as BSTR and items as COM interfaces. Entries are reached in three ways: by
 * integer position through get_ItemByIndex, by series string through the default indexer, or by
 * foreach through GetEnumerator. Remove and IsInCollection also take a series string.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace DranoTo
{
	[ComImport, Guid("BB09D198-6890-4B60-9497-33A80EFAC1A6"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class DocumentsSeriesListClass : _DocumentsSeriesList, DocumentsSeriesList, IEnumerable
	{
		/// <summary>
		/// SpecialName marks this as the accessor of an ItemByIndex property. The integer index is
		/// marshaled as a 32-bit I4.
		/// </summary>
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual DocumentsSeries get_ItemByIndex([In] [MarshalAs(UnmanagedType.I4)] int Index);

		/// <summary>
		/// DispId -4 is the COM new-enum member. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which lets foreach walk the list.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern public virtual IEnumerator GetEnumerator();

		/// <summary>
		/// This overloads object.ToString rather than overriding it. A call with no argument binds
		/// to object.ToString, because that candidate needs no default filled in. Pass a delimiter,
		/// even ",", to reach this COM method.
		/// </summary>
		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string ToString([In] [MarshalAs(UnmanagedType.BStr)] string Delimiter = ",");

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual bool IsInCollection([In] [MarshalAs(UnmanagedType.BStr)] string SeriesID);

		/// <summary>
		/// Unlike ToString, both the delimiter and the quote string must be passed, since neither
		/// has a default.
		/// </summary>
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string ToStringQuoted([In] [MarshalAs(UnmanagedType.BStr)] string Delimiter, [In] [MarshalAs(UnmanagedType.BStr)] string QuotedChar);

		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Add([In] [MarshalAs(UnmanagedType.Interface)] DocumentsSeries objDocumentSeries);

		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Remove([In] [MarshalAs(UnmanagedType.BStr)] string Series);

		[DispId(1745027075)]
		public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027075)] get; }

		/// <summary>
		/// DispId 0 makes this the COM default member, so late-bound callers that index the object
		/// without a member name reach it.
		/// </summary>
		[DispId(0)]
		public virtual extern DocumentsSeries this[[MarshalAs(UnmanagedType.BStr), In] string Series] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0)] get; }

		/// <summary>
		/// These HasActive flags are read-only, and each read is a separate call into the COM
		/// object.
		/// </summary>
		[DispId(1745027074)]
		public virtual extern bool HasActiveExternalSeries { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027074)] get; }

		[DispId(1745027073)]
		public virtual extern bool HasActiveEInvoicingSeries { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027073)] get; }

		[DispId(1745027072)]
		public virtual extern bool HasActiveCashAccountingSchemeSeries { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027072)] get; }

		[DispId(1745027085)]
		public virtual extern bool HasActiveIOSSSeries { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027085)] get; }
	}
}
