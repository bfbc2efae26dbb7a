using System;
using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// Class interface of SageMessengerClass, with the members that class declares under a DispId.
	/// </summary>
	[ComImport, Guid("4F80E232-D511-4542-A847-2E51F5FE671C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _SageMessenger
	{
		[DispId(1610809344)]
		int Send([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset Destinations, [In, MarshalAs(UnmanagedType.BStr)] string NameField, [In, MarshalAs(UnmanagedType.BStr)] string EMailField, [In, MarshalAs(UnmanagedType.BStr)] string PhoneField);
	}
}
