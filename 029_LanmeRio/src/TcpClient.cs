using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// CoClass maps `new TcpClient()` to TcpClientClass; the Guid is _TcpClient's. Its events come
	/// through __TcpClient_Event.
	/// </summary>
	[ComImport, Guid("B34BD137-E52C-49A7-B190-FE47E1FC8158"), CoClass(typeof(TcpClientClass))]
	public interface TcpClient : _TcpClient, __TcpClient_Event
	{
	}
}
