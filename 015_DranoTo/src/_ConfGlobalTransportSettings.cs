/*
 * Declares the hidden COM dual interface of ConfGlobalTransportSettings, whose only member, Clone,
 * returns a ConfGlobalTransportSettings object as an interface pointer.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("7BA6CEFB-D273-45EB-8E76-C1B602947B57")]
	public interface _ConfGlobalTransportSettings
	{
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfGlobalTransportSettings Clone();
	}
}
