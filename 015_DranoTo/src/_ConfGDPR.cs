/*
 * Declares the dual COM interface for the ConfGDPR object. Its single member, Clone, returns a
 * copy through COM typed as ConfGDPR.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace DranoTo
{

[ComImport]
[Guid("2e2fe328-f6a9-4821-b0b0-0e5ef05a4049")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _ConfGDPR
{
	[DispId(1610809351)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ConfGDPR Clone();
}
}
