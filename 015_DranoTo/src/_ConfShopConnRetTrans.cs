/*
 * Declares the hidden COM dual interface of ConfShopConnRetTrans, whose one member, Clone, returns
 * a ConfShopConnRetTrans object as an interface pointer.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("E305C896-244B-4593-A502-2A864066A9E5")]
	public interface _ConfShopConnRetTrans
	{
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfShopConnRetTrans Clone();
	}
}
