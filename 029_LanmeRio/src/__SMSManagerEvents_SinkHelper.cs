using System.Runtime.InteropServices;
namespace LanmeRio
{
	// *********************************************************************
	//  Description: Sink helpers are used for COM event interfaces. 
	//			A class that implements the source interface (normally
	//			called "_Event") is created. This acts as the thing that
	//			the CLI developer attaches into when they add their event
	//			handlers. The source interface also contains a class that
	//			is derived from the source interface (normally has the 
	//			suffix SinkHelper) that holds the event handlers and acts
	//			as the sink for the unmanaged code (connection
	//			point code).
	//		
	// *********************************************************************
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __SMSManagerEvents_SinkHelper:__SMSManagerEvents
	{
		public __SMSManagerEvents_DeviceInfoEventHandler m_DeviceInfoDelegate;
		public __SMSManagerEvents_SMSSentEventHandler m_SMSSentDelegate;
		public __SMSManagerEvents_SMSSentFailedEventHandler m_SMSSentFailedDelegate;
		public __SMSManagerEvents_WarningErrorEventHandler m_WarningErrorDelegate;
		public __SMSManagerEvents_SMSQueueChangedEventHandler m_SMSQueueChangedDelegate;
		public __SMSManagerEvents_EngineStatusEventHandler m_EngineStatusDelegate;
		/// <summary>
		/// Set from Advise and passed to Unadvise. It stays 0 until the sink is advised.
		/// </summary>
		public int m_dwCookie;

		public void DeviceInfo(string SenderNumber_rex, string Manufacturer_rex, string Model_rex, string Firmware_rex, int BatteryLevel_rex, int RSSILevel_rex, string IMSI_rex, string DeviceIMEI_rex, string DeviceFriendlyName_rex, string DeviceStatus_rex)
		{
			// The source calls every event method on every advised sink. A sink without a handler
			// for this event ignores the call.
			if(this.m_DeviceInfoDelegate != null)
			{
				// Arguments are passed through unchanged and in the same order as the COM
				// signature.
				this.m_DeviceInfoDelegate(SenderNumber_rex, Manufacturer_rex, Model_rex, Firmware_rex, BatteryLevel_rex, RSSILevel_rex, IMSI_rex, DeviceIMEI_rex, DeviceFriendlyName_rex, DeviceStatus_rex);
			}
			return;
		}

		public void SMSSent(SMSMessage pMessage_rex, int lMessageID_rex)
		{
			if(this.m_SMSSentDelegate != null)
			{
				this.m_SMSSentDelegate(pMessage_rex, lMessageID_rex);
			}
			return;
		}

		public void SMSSentFailed(SMSMessage pMessage_rex, int lErrorCode_rex)
		{
			if(this.m_SMSSentFailedDelegate != null)
			{
				this.m_SMSSentFailedDelegate(pMessage_rex, lErrorCode_rex);
			}
			return;
		}

		public void WarningError(SMSErrorCodeEnum enumErrorCode_rex, string sCodeString_rex)
		{
			if(this.m_WarningErrorDelegate != null)
			{
				this.m_WarningErrorDelegate(enumErrorCode_rex, sCodeString_rex);
			}
			return;
		}

		public void SMSQueueChanged(int lQueueCount_rex)
		{
			if(this.m_SMSQueueChangedDelegate != null)
			{
				this.m_SMSQueueChangedDelegate(lQueueCount_rex);
			}
			return;
		}

		public void EngineStatus(EngineStatus enumStatus_rex)
		{
			if(this.m_EngineStatusDelegate != null)
			{
				this.m_EngineStatusDelegate(enumStatus_rex);
			}
			return;
		}

		/// <summary>
		/// The constructor is internal, so only this assembly creates sinks. Every delegate starts
		/// null, and only the ones assigned afterwards receive events.
		/// </summary>
		internal __SMSManagerEvents_SinkHelper()
			: base()
		{
			this.m_dwCookie = 0;
			this.m_DeviceInfoDelegate = null;
			this.m_SMSSentDelegate = null;
			this.m_SMSSentFailedDelegate = null;
			this.m_WarningErrorDelegate = null;
			this.m_SMSQueueChangedDelegate = null;
			this.m_EngineStatusDelegate = null;
		}
	}
}
