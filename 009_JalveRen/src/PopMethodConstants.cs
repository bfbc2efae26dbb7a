/*
 * Names the operations passed to _IPopEvents.Progress, numbered from zero, so popCommand is 5.
 */
using System;
using System.Runtime.InteropServices;

namespace JalveRen {
	[Guid("742D2F4C-D284-11D2-9AAA-00C0F0058C75")]
	public enum PopMethodConstants
	{
		popLogin,
		popLogout,
		popDelete,
		popReset,
		popGet,
		popCommand
	}
}
