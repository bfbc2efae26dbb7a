using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// CoClass maps `new SMSManager()` to SMSManagerClass; the Guid is _SMSManager's.
	/// </summary>
	[ComImport, Guid("F5775172-9A03-406A-BB9A-48B34E28D562"), CoClass(typeof(SMSManagerClass))]
	public interface SMSManager : _SMSManager
	{
	}
}
