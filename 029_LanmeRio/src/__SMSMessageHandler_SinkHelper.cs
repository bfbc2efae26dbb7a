using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// Sink for the message handler events, advised by __SMSMessageHandler_EventProvider: one sink
	/// per added handler, with only that handler's delegate set. EngineStatus and DeviceInfo carry the
	/// arguments of the like-named __SMSManagerEvents events, ServerFound, Disconnected and Connected
	/// those of __SmsServerProxy; MessageQueue and MessageLog carry the text that the Get calls of
	/// SMSMessageHandlerClass ask for, and MessageQueueCount the count.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __SMSMessageHandler_SinkHelper : __SMSMessageHandler
	{
		public __SMSMessageHandler_EngineStatusEventHandler m_EngineStatusDelegate;
		public __SMSMessageHandler_DeviceInfoEventHandler m_DeviceInfoDelegate;
		public __SMSMessageHandler_SenderTypeEventHandler m_SenderTypeDelegate;
		public __SMSMessageHandler_MessageQueueEventHandler m_MessageQueueDelegate;
		public __SMSMessageHandler_MessageQueueCountEventHandler m_MessageQueueCountDelegate;
		public __SMSMessageHandler_MessageLogEventHandler m_MessageLogDelegate;
		public __SMSMessageHandler_ServerFoundEventHandler m_ServerFoundDelegate;
		public __SMSMessageHandler_DisconnectedEventHandler m_DisconnectedDelegate;
		public __SMSMessageHandler_ConnectedEventHandler m_ConnectedDelegate;
		public int m_dwCookie;

		public void EngineStatus(EngineStatus enumStatus)
		{
			if (this.m_EngineStatusDelegate != null)
				this.m_EngineStatusDelegate(enumStatus);
		}

		public void DeviceInfo(string SenderNumber, string Manufacturer, string Model, string Firmware, int BatteryLevel, int RSSILevel, string IMSI, string DeviceIMEI, string DeviceFriendlyName, string DeviceStatus)
		{
			if (this.m_DeviceInfoDelegate != null)
				this.m_DeviceInfoDelegate(SenderNumber, Manufacturer, Model, Firmware, BatteryLevel, RSSILevel, IMSI, DeviceIMEI, DeviceFriendlyName, DeviceStatus);
		}

		public void SenderType(string SenderType)
		{
			if (this.m_SenderTypeDelegate != null)
				this.m_SenderTypeDelegate(SenderType);
		}

		public void MessageQueue(string MessageQueue)
		{
			if (this.m_MessageQueueDelegate != null)
				this.m_MessageQueueDelegate(MessageQueue);
		}

		public void MessageQueueCount(int MessageQueueCount)
		{
			if (this.m_MessageQueueCountDelegate != null)
				this.m_MessageQueueCountDelegate(MessageQueueCount);
		}

		public void MessageLog(string MessageLog)
		{
			if (this.m_MessageLogDelegate != null)
				this.m_MessageLogDelegate(MessageLog);
		}

		public void ServerFound(string FoundService, int Port)
		{
			if (this.m_ServerFoundDelegate != null)
				this.m_ServerFoundDelegate(FoundService, Port);
		}

		public void Disconnected(short GatewayMask, ref string CommPort)
		{
			if (this.m_DisconnectedDelegate != null)
				this.m_DisconnectedDelegate(GatewayMask, ref CommPort);
		}

		public void Connected(short GatewayMask, ref string CommPort)
		{
			if (this.m_ConnectedDelegate != null)
				this.m_ConnectedDelegate(GatewayMask, ref CommPort);
		}

		internal __SMSMessageHandler_SinkHelper()
		{
			this.m_dwCookie = 0;
		}
	}
}
