using System.Runtime.InteropServices;

namespace JalveRen {
	/// <summary>
	/// CoClass maps `new Message()` to MessageClass; the Guid is IMessage's.
	/// </summary>
	[ComImport]
	[Guid("7589AA01-CBEB-11D2-B293-00C04F79563A")]
	[CoClass(typeof(MessageClass))]
	public interface Message : IMessage
	{
	}
}
