/*
 * Declares a dual COM factory interface. Each New member returns an interface reference to one
 * messaging component type. It also offers Initialize, a GUID-string generator and a way to set a
 * message's owner.
 */
using System;
using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// Class interface of ServiceDefinitionClass, with the members that class declares under a DispId.
	/// </summary>
	[ComImport, Guid("50C27544-A55A-466F-803A-AF7672115154"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ServiceDefinition
	{
		[DispId(1610809344)]
		void Initialize([In, MarshalAs(UnmanagedType.BStr)] string InitializationCode);
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CreateGUID();
		/// <summary>
		/// Return values are marshaled as interface pointers, so the caller receives a COM
		/// reference through a runtime callable wrapper rather than a .NET object.
		/// </summary>
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SMSMessageHandler NewSMSMessageHandler();
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DeviceKylix NewDeviceKylix();
		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SMSManager NewSMSManager();
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SMSFileServer NewSMSFileServer();
		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SMSTcpServer NewSMSTcpServer();
		/// <summary>
		/// Both arguments are in-only and nothing is returned, so this call reports no outcome.
		/// </summary>
		[DispId(1610809351)]
		void SetMessageOwner([In, MarshalAs(UnmanagedType.Interface)] SMSMessage Message, [In, MarshalAs(UnmanagedType.BStr)] string Owner);
	}
}
