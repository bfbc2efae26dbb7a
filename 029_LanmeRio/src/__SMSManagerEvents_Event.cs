/*
 * Brings SMS manager notifications into .NET. Six delegate types mirror the six methods of the
 * __SMSManagerEvents dispatch interface, which __SMSManagerEvents_SinkHelper implements.
 * __SMSManagerEvents_Event exposes paired add_ and remove_ methods, and ComEventInterface binds
 * them to __SMSManagerEvents_EventProvider. A subscriber hands a delegate to an add_ method, and
 * the COM side then raises events by DispId with the arguments that the delegate receives.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// Argument order matters here. The two ints, BatteryLevel and then RSSILevel, sit in fifth and
	/// sixth place between the Firmware and IMSI strings, so a handler that swaps them still
	/// compiles.
	/// </summary>
	public delegate void __SMSManagerEvents_DeviceInfoEventHandler(string SenderNumber_rex, string Manufacturer_rex, string Model_rex, string Firmware_rex, int BatteryLevel_rex, int RSSILevel_rex, string IMSI_rex, string DeviceIMEI_rex, string DeviceFriendlyName_rex, string DeviceStatus_rex);
	public delegate void __SMSManagerEvents_SMSSentEventHandler(SMSMessage pMessage_rex, int lMessageID_rex);
	/// <summary>
	/// This has the same shape as the SMSSent delegate, but the int is an error code rather than a
	/// message ID. A method written for one therefore also fits the other.
	/// </summary>
	public delegate void __SMSManagerEvents_SMSSentFailedEventHandler(SMSMessage pMessage_rex, int lErrorCode_rex);
	public delegate void __SMSManagerEvents_WarningErrorEventHandler(SMSErrorCodeEnum enumErrorCode_rex, string sCodeString_rex);
	public delegate void __SMSManagerEvents_SMSQueueChangedEventHandler(int lQueueCount_rex);
	public delegate void __SMSManagerEvents_EngineStatusEventHandler(EngineStatus enumStatus_rex);

	/// <summary>
	/// Outgoing interface of the SMSManagerEvents events. __SMSManagerEvents_SinkHelper implements it;
	/// the Guid is the IID that __SMSManagerEvents_EventProvider asks the connection point for, and
	/// the DispIds follow the order of the events.
	/// </summary>
	[ComImport, Guid("4F5DDA18-6F75-4EAE-A927-886B0677859D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface __SMSManagerEvents
	{
		/// <summary>
		/// DeviceInfo has DispId 1 here but 2 in __SMSMessageHandler, and EngineStatus has 6 here
		/// but 1 there. DispIds cannot be copied between the two interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void DeviceInfo(string SenderNumber_rex, string Manufacturer_rex, string Model_rex, string Firmware_rex, int BatteryLevel_rex, int RSSILevel_rex, string IMSI_rex, string DeviceIMEI_rex, string DeviceFriendlyName_rex, string DeviceStatus_rex);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void SMSSent(SMSMessage pMessage_rex, int lMessageID_rex);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		void SMSSentFailed(SMSMessage pMessage_rex, int lErrorCode_rex);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		void WarningError(SMSErrorCodeEnum enumErrorCode_rex, string sCodeString_rex);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		void SMSQueueChanged(int lQueueCount_rex);
		/// <summary>
		/// The method has the same name as the EngineStatus type its parameter uses. In the
		/// parameter's type position, that name still binds to the type and not to the method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
		void EngineStatus(EngineStatus enumStatus_rex);
	}

	/// <summary>
	/// Event side of __SMSManagerEvents, in the add/remove form that __SMSManagerEvents_EventProvider
	/// implements; add and remove of each event share the __SMSManagerEvents DispId.
	/// </summary>
	[ComEventInterface(typeof(__SMSManagerEvents), typeof(__SMSManagerEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface __SMSManagerEvents_Event
	{
		/// <summary>
		/// These are plain methods, not C# events. Subscribers call add_DeviceInfo and
		/// remove_DeviceInfo directly instead of using += and -=.
		/// </summary>
		[DispId(1)]
		void add_DeviceInfo(__SMSManagerEvents_DeviceInfoEventHandler handler);
		[DispId(1)]
		void remove_DeviceInfo(__SMSManagerEvents_DeviceInfoEventHandler handler);
		[DispId(2)]
		void add_SMSSent(__SMSManagerEvents_SMSSentEventHandler handler);
		[DispId(2)]
		void remove_SMSSent(__SMSManagerEvents_SMSSentEventHandler handler);
		[DispId(3)]
		void add_SMSSentFailed(__SMSManagerEvents_SMSSentFailedEventHandler handler);
		[DispId(3)]
		void remove_SMSSentFailed(__SMSManagerEvents_SMSSentFailedEventHandler handler);
		[DispId(4)]
		void add_WarningError(__SMSManagerEvents_WarningErrorEventHandler handler);
		[DispId(4)]
		void remove_WarningError(__SMSManagerEvents_WarningErrorEventHandler handler);
		[DispId(5)]
		void add_SMSQueueChanged(__SMSManagerEvents_SMSQueueChangedEventHandler handler);
		[DispId(5)]
		void remove_SMSQueueChanged(__SMSManagerEvents_SMSQueueChangedEventHandler handler);
		[DispId(6)]
		void add_EngineStatus(__SMSManagerEvents_EngineStatusEventHandler handler);
		[DispId(6)]
		void remove_EngineStatus(__SMSManagerEvents_EngineStatusEventHandler handler);
	}
}
