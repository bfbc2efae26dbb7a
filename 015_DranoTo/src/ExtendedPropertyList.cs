/*
 * Declares a COM bag of extended properties keyed by a string PropertyID, whose values travel as
 * VARIANTs mapped to object. Add creates an entry and returns it, and the Value pair reads and
 * writes by ID. PropertyExists tests for an ID, while Remove, Clear, Clone and enumeration act on
 * the whole set. new ExtendedPropertyList() creates an ExtendedPropertyListClass through the
 * CoClass link.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("054AEFDB-56B6-427E-A3C6-883960C4B4D4")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ExtendedPropertyList
	{
		/// <summary>
		/// Value is passed by reference in and out, so the COM object can change the caller's
		/// variable during the call.
		/// </summary>
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ExtendedProperty Add([In, MarshalAs(UnmanagedType.BStr)] string PropertyID, [In] [Out, MarshalAs(UnmanagedType.Struct)] ref object Value);

		/// <summary>
		/// get_Value and set_Value are the getter and setter of one COM property with DispId 0, the
		/// default member, so late-bound callers can read or assign list(PropertyID) directly.
		/// </summary>
		[DispId(0)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Value([In, MarshalAs(UnmanagedType.BStr)] string PropertyID);

		/// <summary>
		/// The new value is passed by reference in and out as well, so the caller's variable may be
		/// changed by the call.
		/// </summary>
		[DispId(0)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_Value([In, MarshalAs(UnmanagedType.BStr)] string PropertyID, [In] [Out, MarshalAs(UnmanagedType.Struct)] ref object p1);

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool PropertyExists([In, MarshalAs(UnmanagedType.BStr)] string PropertyID);

		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Remove([In, MarshalAs(UnmanagedType.BStr)] string PropertyID);

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Clear();

		/// <summary>
		/// The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator for foreach.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToString();

		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ExtendedPropertyList Clone();
	}

	[ComImport]
	[Guid("054AEFDB-56B6-427E-A3C6-883960C4B4D4")]
	[CoClass(typeof(ExtendedPropertyListClass))]
	public interface ExtendedPropertyList : _ExtendedPropertyList
	{
	}
}
