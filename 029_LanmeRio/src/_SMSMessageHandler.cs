/*
 * Declares the dual COM interface that drives an SMS message handler: setting up a TCP client or
 * server search, starting and stopping an engine, sending, updating and deleting messages, and
 * status queries. Every Get member returns void, and __SMSMessageHandler declares a like-named
 * event for each one: MessageQueue, MessageLog, MessageQueueCount, EngineStatus, DeviceInfo and
 * SenderType.
 */
using System;
using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// Class interface of SMSMessageHandlerClass, with the members that class declares under a DispId.
	/// </summary>
	[ComImport, Guid("207DC645-9063-4E1D-8569-4FA51AC2BE1F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _SMSMessageHandler
	{
		[DispId(1610809355)]
		bool InitTcpClient([In, MarshalAs(UnmanagedType.BStr)] string HOST, [In] int Port);
		[DispId(1610809356)]
		bool InitFindServers();
		[DispId(1610809357)]
		void StopFindServers();
		[DispId(1610809358)]
		bool Send([In, MarshalAs(UnmanagedType.Interface)] SMSMessage Message);
		[DispId(1610809359)]
		void StartEngine();
		[DispId(1610809360)]
		void StopEngine();
		[DispId(1610809361)]
		bool Hello();
		[DispId(1610809362)]
		void GetMessageQueue();
		[DispId(1610809363)]
		void GetMessageLog();
		/// <summary>
		/// JustMyMessages defaults to false when left out. Because it is an in/out ref, the callee
		/// may write a value back to it. C# callers of this COM interface may omit both the
		/// argument and the ref keyword.
		/// </summary>
		[DispId(1610809364)]
		void GetMessageCount([In, Out, Optional, DefaultParameterValue(false)] ref bool JustMyMessages);
		[DispId(1610809365)]
		void GetEngineStatus();
		[DispId(1610809366)]
		void GetDeviceInfo();
		[DispId(1610809367)]
		void GetSenderType();
		[DispId(1610809368)]
		void DeleteMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageID);
		[DispId(1610809369)]
		void UpdateMessage([In, MarshalAs(UnmanagedType.Interface)] SMSMessage Message);
	}
}
