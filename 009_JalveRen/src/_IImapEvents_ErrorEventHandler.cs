/*
 * Managed handler for _IImapEvents.Error, hidden from COM, with the same two parameters.
 */
using System.Runtime.InteropServices;

namespace JalveRen {
	[ComVisible(false)]
	public delegate void _IImapEvents_ErrorEventHandler(MailErrorConstants Number, [MarshalAs(UnmanagedType.BStr)] string Description);
}
