/*
 * Declares the country collection's COM interface, which adds CountryCode objects, removes or
 * checks entries by CountryID string, and enumerates them with foreach. CountryCodeList declares
 * no members of its own and only binds new CountryCodeList() to CountryCodeListClass.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("5D4B13FC-450B-48FA-8687-3BE5345EA011")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _CountryCodeList
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020001)]
		void Add([MarshalAs(UnmanagedType.Interface), In] CountryCode Value);

		/// <summary>
		/// CountryID is marshalled as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020002)]
		void Remove([In][MarshalAs(UnmanagedType.BStr)] string CountryID);

		/// <summary>
		/// DispId -4 is the standard new-enum member; the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so foreach works.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0x60020005 leaves gaps at 3 and 4, so the interface slots must stay aligned with
		/// the type library.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020005)]
		bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)] string CountryID);
	}

	/// <summary>
	/// Shares its GUID with _CountryCodeList, so both names refer to one COM interface.
	/// </summary>
	[ComImport]
	[Guid("5D4B13FC-450B-48FA-8687-3BE5345EA011")]
	[CoClass(typeof(CountryCodeListClass))]
	public interface CountryCodeList : _CountryCodeList
	{
	}
}
