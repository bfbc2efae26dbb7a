/*
 * Managed handler for _IImapEvents.Progress, hidden from COM, mirroring its six parameters in the
 * same order.
 */
using System.Runtime.InteropServices;

namespace JalveRen {
	[ComVisible(false)]
	public delegate void _IImapEvents_ProgressEventHandler(ImapMethodConstants Method, ImapStatusConstants Status, [MarshalAs(UnmanagedType.BStr)] string Reply, int MessageNumber, int Count, int Size);
}
