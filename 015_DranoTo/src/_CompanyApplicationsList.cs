/*
 * Declares the dual COM interface for a collection of CompanyApplications objects. Add takes the
 * object itself, while Remove, IsInCollection and IsActive are all keyed by an ApplicationID
 * string passed as a BSTR. A caller therefore needs only the ID, not the object, to drop or test a
 * member. Enumeration goes through the standard COM enumerator.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
namespace DranoTo
{

[ComImport]
[Guid("be5d2534-dba8-4e5b-bde8-431ef09ea546")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _CompanyApplicationsList : IEnumerable
{
	[DispId(1610809345)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Add([In, MarshalAs(UnmanagedType.Interface)] CompanyApplications Value);
	[DispId(1610809346)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Remove([In, MarshalAs(UnmanagedType.BStr)] string ApplicationID);
	/// <summary>
	/// Dispatch id -4 marks this as the COM enumerator that foreach reaches, and the custom
	/// marshaler turns the returned COM enumerator into an IEnumerator.
	/// </summary>
	[DispId(-4)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new IEnumerator GetEnumerator();
	/// <summary>
	/// Both this and IsActive take the same ApplicationID and return bool; how the two answers
	/// differ is decided on the COM side.
	/// </summary>
	[DispId(1610809349)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IsInCollection([In, MarshalAs(UnmanagedType.BStr)] string ApplicationID);
	[DispId(1610809350)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IsActive([In, MarshalAs(UnmanagedType.BStr)] string ApplicationID);
}
}
