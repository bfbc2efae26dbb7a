/*
 * Managed handler shape for _IImapEvents.Alert, hidden from COM, taking the message as a BSTR.
 */
using System.Runtime.InteropServices;

namespace JalveRen {
	[ComVisible(false)]
	public delegate void _IImapEvents_AlertEventHandler([MarshalAs(UnmanagedType.BStr)] string Message);
}
