/*
 * Declares the dual COM interface of a server proxy. Sending, deleting and opening a connection
 * each report success as a bool, while starting and stopping the server search return nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// Class interface of SmsServerProxyClass, with the members that class declares under a DispId.
	/// </summary>
	[ComImport, Guid("6C4F9BA1-3541-4FD9-90FE-D4CB0FA64CAA"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _SmsServerProxy
	{
		[DispId(1610809347)]
		bool SendMessage([In, MarshalAs(UnmanagedType.Interface)] SMSMessage messageToSend);
		[DispId(1610809348)]
		bool DeleteMessage([In, MarshalAs(UnmanagedType.BStr)] string messageToDeleteId);
		[DispId(1610809349)]
		void StartFindingServers();
		[DispId(1610809350)]
		void StopFindingServers();
		[DispId(1610809351)]
		bool OpenConnection();
		/// <summary>
		/// Unlike _SMSMessageHandler.GetMessageQueue, which returns void, this member returns the
		/// queue directly as a string.
		/// </summary>
		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetMessageQueue();
		[DispId(1610809353)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetMessageLog();
	}
}
