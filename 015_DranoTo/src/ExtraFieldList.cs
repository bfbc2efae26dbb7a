/*
 * Declares a COM list of extra fields. Add puts a field in, Remove takes a 16-bit position, and
 * Find looks a field up by its int ExtraFieldID, while Clear, removeAll, ToXML, Clone and
 * enumeration act on the whole list. new ExtraFieldList() creates an ExtraFieldListClass through
 * the CoClass link.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace DranoTo
{
	[ComImport]
	[Guid("C5109AE8-C9C3-41CB-9DE8-AACCC3F82623")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ExtraFieldList
	{
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] ExtraField objNewMember);

		/// <summary>
		/// Removal takes a short index while Find takes an int ExtraFieldID; the two keys are
		/// different kinds and cannot stand in for each other.
		/// </summary>
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Remove([In] short intIndex);

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Clear();

		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ExtraField Find([In] int ExtraFieldID);

		/// <summary>
		/// DispId -4 is the new-enum member; the custom marshaler turns its IEnumVARIANT into an
		/// IEnumerator.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void removeAll();

		/// <summary>
		/// Returns the whole list as one MSXML element; the ClassName string crosses as a BSTR.
		/// </summary>
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ExtraFieldList Clone();
	}

	[ComImport]
	[Guid("C5109AE8-C9C3-41CB-9DE8-AACCC3F82623")]
	[CoClass(typeof(ExtraFieldListClass))]
	public interface ExtraFieldList : _ExtraFieldList
	{
	}
}
