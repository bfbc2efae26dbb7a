/*
 * Declares the hidden COM dual interface of ConfShopConnDocTurnAround, which exposes only Clone,
 * returning a ConfShopConnDocTurnAround object through COM as an interface.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("3A802AA3-9A19-4B16-A878-67729D9BAAFB")]
	public interface _ConfShopConnDocTurnAround
	{
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfShopConnDocTurnAround Clone();
	}
}
