/*
 * Declares the COM collection of document series. Callers find a series by its string key through
 * the default indexer or by position through get_ItemByIndex, read Count, and add, test and remove
 * entries. They walk it with foreach through GetEnumerator. The COM object implements every
 * member, so the C# side holds no state and each call crosses into that object by its DispId.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace DranoTo
{
	/// <summary>
	/// FHidden keeps the interface out of type-library browsers, and deriving from IEnumerable is
	/// what lets foreach reach GetEnumerator below.
	/// </summary>
	[ComImport, Guid("280236DA-CDE9-4D10-AB6C-9E79E6859E11"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface DocumentsSeriesList : IEnumerable
	{
		/// <summary>
		/// SpecialName marks this as the accessor of an int-indexed property that C# cannot declare
		/// by name, so it is called as a plain method, for example list.get_ItemByIndex(1). Whether
		/// positions start at 0 or 1 is decided by the COM object.
		/// </summary>
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		DocumentsSeries get_ItemByIndex(int Index);

		[DispId(1745027075)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027075)]
			get;
		}

		/// <summary>
		/// DispId 0 makes this the default member, so list["A"] in C# and the default value in
		/// late-bound callers both reach the same lookup by series key.
		/// </summary>
		[DispId(0)]
		DocumentsSeries this[[MarshalAs(UnmanagedType.BStr), In] string Series]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0)]
			get;
		}

		[DispId(1745027074)]
		bool HasActiveExternalSeries
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027074)]
			get;
		}

		[DispId(1745027073)]
		bool HasActiveEInvoicingSeries
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027073)]
			get;
		}

		[DispId(1745027072)]
		bool HasActiveCashAccountingSchemeSeries
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027072)]
			get;
		}

		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Add([In] [MarshalAs(UnmanagedType.Interface)] DocumentsSeries objDocumentSeries);

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsInCollection([In] [MarshalAs(UnmanagedType.BStr)] string SeriesID);

		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Remove([In] [MarshalAs(UnmanagedType.BStr)] string Series);

		/// <summary>
		/// DispId -4 is the standard new-enumerator id; the custom marshaler turns the IEnumVARIANT
		/// the object returns into an IEnumerator, which foreach then drives.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		IEnumerator GetEnumerator();

		/// <summary>
		/// When Delimiter is omitted the compiler passes "," at the call site, whereas
		/// ToStringQuoted below has no defaults, so both of its strings must always be given.
		/// </summary>
		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToString([In] [MarshalAs(UnmanagedType.BStr)] string Delimiter = ",");

		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToStringQuoted([In] [MarshalAs(UnmanagedType.BStr)] string Delimiter, [In] [MarshalAs(UnmanagedType.BStr)] string QuotedChar);

		[DispId(1745027085)]
		bool HasActiveIOSSSeries
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027085)]
			get;
		}
	}
}
