using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("2B80E4DD-D2C0-42BD-B15B-A25DA13F474E")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _Party
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Party Clone();
	}

	[ComImport]
	[Guid("2B80E4DD-D2C0-42BD-B15B-A25DA13F474E")]
	[CoClass(typeof(PartyClass))]
	public interface Party : _Party
	{
	}
}
