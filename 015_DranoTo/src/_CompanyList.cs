/*
 * Declares the dual COM interface for a collection of CompanyType objects. Members can be added as
 * objects, read by integer position, and removed or tested by a CompanyID string. FindForLicense
 * filters by license serial number and returns the result as another CompanyList.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
namespace DranoTo
{

[ComImport]
[Guid("010aeef8-ed09-470c-bb2e-aa8d3103a561")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _CompanyList : IEnumerable
{
	[DispId(1610809347)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Add([In, MarshalAs(UnmanagedType.Interface)] CompanyType Company);
	/// <summary>
	/// This is a position-based lookup, marked as a property getter through SpecialName and the
	/// get_ prefix. The other members address companies by CompanyID instead.
	/// </summary>
	[DispId(1745027073)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[return: MarshalAs(UnmanagedType.Interface)]
	CompanyType get_ItemByIndex([In] int Index);
	[DispId(1610809348)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Remove([In, MarshalAs(UnmanagedType.BStr)] string CompanyID);
	/// <summary>
	/// Dispatch id -4 is the standard COM enumerator id used by foreach, and the marshaler turns
	/// the returned COM enumerator into an IEnumerator.
	/// </summary>
	[DispId(-4)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new IEnumerator GetEnumerator();
	[DispId(1610809351)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Exists([In, MarshalAs(UnmanagedType.BStr)] string CompanyID);
	/// <summary>
	/// The result is a CompanyList rather than a bool, so a caller can iterate over the matching
	/// companies.
	/// </summary>
	[DispId(1610809352)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CompanyList FindForLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseSerialNumber);
}
}
