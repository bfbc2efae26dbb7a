/*
 * Declares the hidden COM dual interface of ConfMoveAllWarehouses, whose single member, Clone,
 * hands back a ConfMoveAllWarehouses object as an interface pointer.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("DEE4F269-1325-4BA6-8188-60FF2A3B3FCC")]
	public interface _ConfMoveAllWarehouses
	{
		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfMoveAllWarehouses Clone();
	}
}
