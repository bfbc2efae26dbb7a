/*
 * Declares the dual COM interface for the ConfFunctionalAreasWithAction object. Its only member
 * returns a copy through COM as a ConfFunctionalAreasWithAction.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace DranoTo
{

[ComImport]
[Guid("aa8d1a6c-bd5d-4780-8626-dee0d236593a")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _ConfFunctionalAreasWithAction
{
	[DispId(1610809351)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ConfFunctionalAreasWithAction Clone();
}
}
