/*
 * Managed handler for _IPopEvents.State, hidden from COM, taking no arguments.
 */
using System.Runtime.InteropServices;

namespace JalveRen {
	[ComVisible(false)]
	public delegate void _IPopEvents_StateEventHandler();
}
