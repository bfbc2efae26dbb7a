/*
 * Declares the dual COM interface for the link between a GDPR field and its purposes. A purpose is
 * attached as a ConfGDPRPurpose object but tested by an integer id, and the object can be copied
 * through Clone.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace DranoTo
{

[ComImport]
[Guid("040d5c36-bbc9-40b9-990f-207bdf32896a")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _ConfGDPRFieldPurpose
{
	[DispId(1610809346)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AddPurpose([In, MarshalAs(UnmanagedType.Interface)] ConfGDPRPurpose Purpose);
	/// <summary>
	/// The id is an int, while ConfGDPRPurpose exposes PurposeId as a short, so a PurposeId widens
	/// here without a cast.
	/// </summary>
	[DispId(1610809347)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool HasPurpose([In] int PurposeId);
	[DispId(1610809351)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ConfGDPRFieldPurpose Clone();
}
}
