/*
 * Brings SMS message handler notifications into .NET. Nine delegate types match the nine methods
 * of the __SMSMessageHandler dispatch interface. __SMSMessageHandler_SinkHelper implements that
 * interface by calling the delegate it stores for each event, and ignores any event whose delegate
 * is null. __SMSMessageHandler_Event offers add_ and remove_ methods, which ComEventInterface
 * routes to __SMSMessageHandler_EventProvider.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanmeRio
{
	public delegate void __SMSMessageHandler_EngineStatusEventHandler(EngineStatus enumStatus);
	public delegate void __SMSMessageHandler_DeviceInfoEventHandler(string SenderNumber, string Manufacturer, string Model, string Firmware, int BatteryLevel, int RSSILevel, string IMSI, string DeviceIMEI, string DeviceFriendlyName, string DeviceStatus);
	public delegate void __SMSMessageHandler_SenderTypeEventHandler(string SenderType);
	public delegate void __SMSMessageHandler_MessageQueueEventHandler(string MessageQueue);
	public delegate void __SMSMessageHandler_MessageQueueCountEventHandler(int MessageQueueCount);
	public delegate void __SMSMessageHandler_MessageLogEventHandler(string MessageLog);
	/// <summary>
	/// ServerFound delivers a string and an int port. These are the same pair of types that
	/// _SMSMessageHandler.InitTcpClient takes as its host and port.
	/// </summary>
	public delegate void __SMSMessageHandler_ServerFoundEventHandler(string FoundService, int Port);
	/// <summary>
	/// CommPort is passed by reference, and the sink helper forwards it with ref. A value a handler
	/// assigns therefore reaches the sink method's ref parameter and travels back across the COM
	/// call.
	/// </summary>
	public delegate void __SMSMessageHandler_DisconnectedEventHandler(short GatewayMask, ref string CommPort);
	public delegate void __SMSMessageHandler_ConnectedEventHandler(short GatewayMask, ref string CommPort);

	/// <summary>
	/// Outgoing interface of the SMSMessageHandler events. __SMSMessageHandler_SinkHelper implements
	/// it; the Guid is the IID that __SMSMessageHandler_EventProvider asks the connection point for,
	/// and the DispIds follow the order of the events.
	/// </summary>
	[ComImport, Guid("7B40B930-6C20-425D-A51B-3295C265BD6B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface __SMSMessageHandler
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void EngineStatus(EngineStatus enumStatus);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void DeviceInfo(string SenderNumber, string Manufacturer, string Model, string Firmware, int BatteryLevel, int RSSILevel, string IMSI, string DeviceIMEI, string DeviceFriendlyName, string DeviceStatus);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		void SenderType(string SenderType);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		void MessageQueue(string MessageQueue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		void MessageQueueCount(int MessageQueueCount);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
		void MessageLog(string MessageLog);
		/// <summary>
		/// ServerFound, Disconnected and Connected have DispIds 7, 8 and 9 here. __SmsServerProxy
		/// numbers them in reverse, with Connected 1, Disconnected 2 and ServerFound 3, so a sink
		/// must follow the numbering of the interface it implements.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
		void ServerFound(string FoundService, int Port);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
		void Disconnected(short GatewayMask, ref string CommPort);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
		void Connected(short GatewayMask, ref string CommPort);
	}

	/// <summary>
	/// Event side of __SMSMessageHandler, in the add/remove form that
	/// __SMSMessageHandler_EventProvider implements; add and remove of each event share the
	/// __SMSMessageHandler DispId.
	/// </summary>
	[ComEventInterface(typeof(__SMSMessageHandler), typeof(__SMSMessageHandler_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface __SMSMessageHandler_Event
	{
		/// <summary>
		/// Subscription goes through these methods rather than +=, because no C# event is declared.
		/// The sink's delegate fields are public and start out null. Its internal constructor sets
		/// m_dwCookie to 0, so sinks can only be created inside this assembly.
		/// </summary>
		[DispId(1)]
		void add_EngineStatus(__SMSMessageHandler_EngineStatusEventHandler handler);
		[DispId(1)]
		void remove_EngineStatus(__SMSMessageHandler_EngineStatusEventHandler handler);
		[DispId(2)]
		void add_DeviceInfo(__SMSMessageHandler_DeviceInfoEventHandler handler);
		[DispId(2)]
		void remove_DeviceInfo(__SMSMessageHandler_DeviceInfoEventHandler handler);
		[DispId(3)]
		void add_SenderType(__SMSMessageHandler_SenderTypeEventHandler handler);
		[DispId(3)]
		void remove_SenderType(__SMSMessageHandler_SenderTypeEventHandler handler);
		[DispId(4)]
		void add_MessageQueue(__SMSMessageHandler_MessageQueueEventHandler handler);
		[DispId(4)]
		void remove_MessageQueue(__SMSMessageHandler_MessageQueueEventHandler handler);
		[DispId(5)]
		void add_MessageQueueCount(__SMSMessageHandler_MessageQueueCountEventHandler handler);
		[DispId(5)]
		void remove_MessageQueueCount(__SMSMessageHandler_MessageQueueCountEventHandler handler);
		[DispId(6)]
		void add_MessageLog(__SMSMessageHandler_MessageLogEventHandler handler);
		[DispId(6)]
		void remove_MessageLog(__SMSMessageHandler_MessageLogEventHandler handler);
		[DispId(7)]
		void add_ServerFound(__SMSMessageHandler_ServerFoundEventHandler handler);
		[DispId(7)]
		void remove_ServerFound(__SMSMessageHandler_ServerFoundEventHandler handler);
		[DispId(8)]
		void add_Disconnected(__SMSMessageHandler_DisconnectedEventHandler handler);
		[DispId(8)]
		void remove_Disconnected(__SMSMessageHandler_DisconnectedEventHandler handler);
		/// <summary>
		/// Connected has the same delegate shape as Disconnected, a short GatewayMask plus a ref
		/// CommPort. One method can serve both events, but each still needs its own add_ call.
		/// </summary>
		[DispId(9)]
		void add_Connected(__SMSMessageHandler_ConnectedEventHandler handler);
		[DispId(9)]
		void remove_Connected(__SMSMessageHandler_ConnectedEventHandler handler);
	}
}
