/*
 * Declares the dual COM interface for a keyed collection of ConfGDPRField objects, with calls to
 * add, remove, read, test, clear, enumerate and copy. Every index or key is an object marshalled
 * as a VARIANT, so one parameter can carry either a position or a key. All such parameters are
 * passed by reference.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;
namespace DranoTo
{

/// <summary>
/// DefaultMember names Item as the default member, matching its dispatch id 0, so late-bound
/// clients can write list(key) instead of calling Item.
/// </summary>
[ComImport]
[DefaultMember("Item")]
[Guid("32a24575-06b3-433e-acb2-e5a23b1ec921")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _ConfGDPRFieldList : IEnumerable
{
	/// <summary>
	/// Both arguments are by reference, so C# callers must pass variables rather than literals or
	/// new expressions. The COM side may also write new values back into them.
	/// </summary>
	[DispId(1610809346)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref ConfGDPRField ConItem, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object varKey);
	[DispId(1610809347)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object VarIndex);
	/// <summary>
	/// Dispatch id 0 is the COM default value id, which lets scripting clients index the list
	/// directly.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ConfGDPRField Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object VarIndex);
	[DispId(1610809348)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Clear();
	/// <summary>
	/// Dispatch id -4 is the standard COM enumerator id reached by foreach, and the marshaler wraps
	/// the returned COM enumerator as an IEnumerator.
	/// </summary>
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new IEnumerator GetEnumerator();
	/// <summary>
	/// The same by-reference VARIANT index used by Item and Remove works here, so testing a key
	/// before reading it uses the same variable.
	/// </summary>
	[DispId(1610809350)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Exists([In, Out, MarshalAs(UnmanagedType.Struct)] ref object VarIndex);
	[DispId(1610809352)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ConfGDPRFieldList Clone();
}
}
