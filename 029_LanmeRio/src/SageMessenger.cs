using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// CoClass maps `new SageMessenger()` to SageMessengerClass; the Guid is _SageMessenger's.
	/// </summary>
	[ComImport, Guid("4F80E232-D511-4542-A847-2E51F5FE671C"), CoClass(typeof(SageMessengerClass))]
	public interface SageMessenger : _SageMessenger
	{
	}
}
