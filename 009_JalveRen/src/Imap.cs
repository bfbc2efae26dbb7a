using System.Runtime.InteropServices;

namespace JalveRen {
	/// <summary>
	/// CoClass maps `new Imap()` to ImapClass; the Guid is IImap's. Its events come through
	/// _IImapEvents_Event.
	/// </summary>
	[ComImport]
	[Guid("ED0F6003-3AAC-11D3-90C7-00105A17B608")]
	[CoClass(typeof(ImapClass))]
	public interface Imap : IImap, _IImapEvents_Event
	{
	}
}
