/*
 * Managed handler for _ISmtpEvents.Error, hidden from COM, with the same parameters.
 */
using System.Runtime.InteropServices;

namespace JalveRen {
	[ComVisible(false)]
	public delegate void _ISmtpEvents_ErrorEventHandler([In] MailErrorConstants Number, [In, MarshalAs(UnmanagedType.BStr)] string Description);
}
