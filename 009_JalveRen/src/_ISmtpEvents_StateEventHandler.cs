/*
 * Managed handler for _ISmtpEvents.State, hidden from COM, taking no arguments.
 */
using System.Runtime.InteropServices;

namespace JalveRen {
	[ComVisible(false)]
	public delegate void _ISmtpEvents_StateEventHandler();
}
