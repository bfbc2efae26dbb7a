/*
 * Declares the dual COM interface for the ConfFunctionalAreasNoAction object. Its only member
 * returns a copy of the object through COM as a ConfFunctionalAreasNoAction.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace DranoTo
{

[ComImport]
[Guid("b4916a49-ddc5-480c-8e3f-ef01be930836")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _ConfFunctionalAreasNoAction
{
	[DispId(1610809354)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ConfFunctionalAreasNoAction Clone();
}
}
