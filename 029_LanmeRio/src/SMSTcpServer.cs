using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// CoClass maps `new SMSTcpServer()` to SMSTcpServerClass; the Guid is _SMSTcpServer's.
	/// </summary>
	[ComImport, Guid("8CAAA61A-BD55-4A5B-A49A-9AAB3159ACE5"), CoClass(typeof(SMSTcpServerClass))]
	public interface SMSTcpServer : _SMSTcpServer
	{
	}
}
