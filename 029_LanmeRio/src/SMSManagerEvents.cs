using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// The event object handed to SMSManager.AddEventHandler and RemoveEventHandler; its events come
	/// through __SMSManagerEvents_Event. Its class is not in these parts.
	/// </summary>
	[ComImport, Guid("8B1C0487-1260-4950-BE03-03AC08A817E7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface SMSManagerEvents : __SMSManagerEvents_Event
	{
	}
}
