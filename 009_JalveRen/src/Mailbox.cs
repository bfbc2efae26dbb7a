using System.Runtime.InteropServices;

namespace JalveRen {
	/// <summary>
	/// CoClass maps `new Mailbox()` to MailboxClass; the Guid is IMailbox's.
	/// </summary>
	[ComImport]
	[Guid("ED0F5FFF-3AAC-11D3-90C7-00105A17B608")]
	[CoClass(typeof(MailboxClass))]
	public interface Mailbox : IMailbox
	{
	}
}
