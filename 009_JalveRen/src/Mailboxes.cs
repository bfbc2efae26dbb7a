using System.Runtime.InteropServices;

namespace JalveRen {
	/// <summary>
	/// CoClass maps `new Mailboxes()` to MailboxesClass; the Guid is IMailboxes's.
	/// </summary>
	[ComImport]
	[Guid("ED0F6001-3AAC-11D3-90C7-00105A17B608")]
	[CoClass(typeof(MailboxesClass))]
	public interface Mailboxes : IMailboxes
	{
	}
}
