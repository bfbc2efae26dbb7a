using System;
using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// Class interface of SMSTcpServerClass, with the members that class declares under a DispId.
	/// </summary>
	[ComImport, Guid("8CAAA61A-BD55-4A5B-A49A-9AAB3159ACE5"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _SMSTcpServer
	{
		[DispId(1610809357)]
		void Send([In, MarshalAs(UnmanagedType.Interface)] SMSMessage Message);
	}
}
