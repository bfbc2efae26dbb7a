/*
 * Declares the dual COM interface for a string-keyed collection of ConfGDPRFieldPurpose objects,
 * with calls to add, remove, read, test, clear, enumerate and copy. Unlike the field list, keys
 * are plain BSTR strings passed by value, so literals can be used directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;
namespace DranoTo
{

/// <summary>
/// DefaultMember names Item, which also carries dispatch id 0, as the default member, so late-bound
/// clients can index the list by key.
/// </summary>
[ComImport]
[DefaultMember("Item")]
[Guid("eeb6019e-0e35-4a2e-9ed3-42419ba16a3a")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _ConfGDPRFieldPurposeList : IEnumerable
{
	/// <summary>
	/// The item comes first and its key second. The same key string is what Remove, Item and Exists
	/// later accept.
	/// </summary>
	[DispId(1610809346)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Add([In, MarshalAs(UnmanagedType.Interface)] ConfGDPRFieldPurpose Item, [In, MarshalAs(UnmanagedType.BStr)] string Key);
	[DispId(1610809347)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Remove([In, MarshalAs(UnmanagedType.BStr)] string Key);
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ConfGDPRFieldPurpose Item([In, MarshalAs(UnmanagedType.BStr)] string Key);
	[DispId(1610809348)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Exists([In, MarshalAs(UnmanagedType.BStr)] string Key);
	[DispId(1610809349)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Clear();
	/// <summary>
	/// Dispatch id -4 is the standard COM enumerator id used by foreach, and the marshaler turns
	/// the returned COM enumerator into an IEnumerator.
	/// </summary>
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new IEnumerator GetEnumerator();
	[DispId(1610809350)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ConfGDPRFieldPurposeList Clone();
}
}
