using System;
using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// Class interface of SMSMessageClass, with the members that class declares under a DispId.
	/// </summary>
	[ComImport, Guid("D2CA6086-098F-4F02-964C-06EF829E48B9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _SMSMessage
	{
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXML();
		[DispId(1610809347)]
		bool FromXML([In, MarshalAs(UnmanagedType.BStr)] string xml);
	}
}
