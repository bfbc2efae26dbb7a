using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// CoClass maps `new SmsServerProxy()` to SmsServerProxyClass; the Guid is _SmsServerProxy's. Its
	/// events come through __SmsServerProxy_Event.
	/// </summary>
	[ComImport, Guid("6C4F9BA1-3541-4FD9-90FE-D4CB0FA64CAA"), CoClass(typeof(SmsServerProxyClass))]
	public interface SmsServerProxy : _SmsServerProxy, __SmsServerProxy_Event
	{
	}
}
