/*
 * Declares the hidden COM dual interface of ConfShopConnection, whose single member, Clone,
 * returns a ConfShopConnection object as an interface pointer.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("520438CB-B192-4B7B-B180-C53CF4A1357A")]
	public interface _ConfShopConnection
	{
		[DispId(1610809354)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfShopConnection Clone();
	}
}
