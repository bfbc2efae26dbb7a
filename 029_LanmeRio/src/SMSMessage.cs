using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// CoClass maps `new SMSMessage()` to SMSMessageClass; the Guid is _SMSMessage's.
	/// </summary>
	[ComImport, Guid("D2CA6086-098F-4F02-964C-06EF829E48B9"), CoClass(typeof(SMSMessageClass))]
	public interface SMSMessage : _SMSMessage
	{
	}
}
