/*
 * Declares the hidden COM dual interface of ConfShopConnFiles, whose one member, Clone, returns a
 * ConfShopConnFiles object as an interface pointer.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("1CFA22FC-1C8D-48A3-81E3-78DEEDBD5F68")]
	public interface _ConfShopConnFiles
	{
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfShopConnFiles Clone();
	}
}
