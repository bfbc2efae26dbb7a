/*
 * Declares the hidden COM dual interface of ConfShopConnRemoteVoucher, which exposes only Clone,
 * returning a ConfShopConnRemoteVoucher object through COM as an interface.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("122C8A48-E75F-43EE-8915-76DB0F35435B")]
	public interface _ConfShopConnRemoteVoucher
	{
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfShopConnRemoteVoucher Clone();
	}
}
