using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// CoClass maps `new TcpMulticast()` to TcpMulticastClass; the Guid is _TcpMulticast's.
	/// </summary>
	[ComImport, Guid("62EC8CB8-89C0-4B0B-9B74-0703B53F11F9"), CoClass(typeof(TcpMulticastClass))]
	public interface TcpMulticast : _TcpMulticast
	{
	}
}
