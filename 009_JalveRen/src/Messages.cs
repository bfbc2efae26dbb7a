using System.Runtime.InteropServices;

namespace JalveRen {
	/// <summary>
	/// CoClass maps `new Messages()` to MessagesClass; the Guid is IMessages's.
	/// </summary>
	[ComImport]
	[Guid("7589A9FF-CBEB-11D2-B293-00C04F79563A")]
	[CoClass(typeof(MessagesClass))]
	public interface Messages : IMessages
	{
	}
}
