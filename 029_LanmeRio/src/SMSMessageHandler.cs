using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// CoClass maps `new SMSMessageHandler()` to SMSMessageHandlerClass; the Guid is
	/// _SMSMessageHandler's. Its events come through __SMSMessageHandler_Event.
	/// </summary>
	[ComImport, Guid("207DC645-9063-4E1D-8569-4FA51AC2BE1F"), CoClass(typeof(SMSMessageHandlerClass))]
	public interface SMSMessageHandler : _SMSMessageHandler, __SMSMessageHandler_Event
	{
	}
}
