/*
 * Managed handler for _ISmtpEvents.Progress, hidden from COM, with five parameters and no
 * MessageNumber.
 */
using System.Runtime.InteropServices;

namespace JalveRen {
	[ComVisible(false)]
	public delegate void _ISmtpEvents_ProgressEventHandler([In] SmtpMethodConstants Method, [In] SmtpStatusConstants Status, [In, MarshalAs(UnmanagedType.BStr)] string Reply, [In] int Count, [In] int Size);
}
