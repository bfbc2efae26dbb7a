/*
 * Declares the dual COM interface for a list of ComissionBySalesman objects, with calls to add a
 * member, remove one, enumerate the list and copy it. Each method is marked InternalCall under
 * ComImport, so the runtime forwards every call to the COM object behind the interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
namespace DranoTo
{

[ComImport]
[Guid("9dbebbcf-11e8-40a9-8674-89a814fa6259")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _ComissionBySalesmanList : IEnumerable
{
	[DispId(1610809345)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Add([In, MarshalAs(UnmanagedType.Interface)] ComissionBySalesman objNewMember);
	/// <summary>
	/// The index or key is passed by reference as a short, so C# callers must pass a variable, and
	/// the COM side may write a new value back into it.
	/// </summary>
	[DispId(1610809346)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Remove([In, Out] ref short vntIndexKey);
	/// <summary>
	/// Dispatch id -4 is the standard COM enumerator id, so foreach over the list goes here. The
	/// custom marshaler wraps the returned COM enumerator as a .NET IEnumerator.
	/// </summary>
	[DispId(-4)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new IEnumerator GetEnumerator();
	[DispId(1610809349)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ComissionBySalesmanList Clone();
}
}
