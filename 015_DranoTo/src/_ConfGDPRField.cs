/*
 * Declares the dual COM interface for the ConfGDPRField object. Its single member, Clone, returns
 * a copy through COM typed as ConfGDPRField.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace DranoTo
{

[ComImport]
[Guid("f047bf89-83ae-4857-8b4b-69de5a15b1ee")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _ConfGDPRField
{
	[DispId(1610809344)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ConfGDPRField Clone();
}
}
