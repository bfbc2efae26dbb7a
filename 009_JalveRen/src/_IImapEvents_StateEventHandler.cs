/*
 * Managed handler for _IImapEvents.State, hidden from COM, taking no arguments.
 */
using System.Runtime.InteropServices;

namespace JalveRen {
	[ComVisible(false)]
	public delegate void _IImapEvents_StateEventHandler();
}
