/*
 * Managed handler for _IPopEvents.Error, hidden from COM, with the same parameters.
 */
using System.Runtime.InteropServices;

namespace JalveRen {
	[ComVisible(false)]
	public delegate void _IPopEvents_ErrorEventHandler([In] MailErrorConstants Error, [In, MarshalAs(UnmanagedType.BStr)] string Description);
}
