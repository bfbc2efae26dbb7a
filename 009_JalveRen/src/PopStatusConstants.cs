/*
 * Statuses passed to _IPopEvents.Progress, numbered in declared order from popOk (0) to
 * popDeleting (8).
 */
using System;
using System.Runtime.InteropServices;

namespace JalveRen {
	[Guid("742D2F4D-D284-11D2-9AAA-00C0F0058C75")]
	public enum PopStatusConstants
	{
		popOk,
		popBad,
		popInfo,
		popCount,
		popSize,
		popContent,
		popPreview,
		popUidl,
		popDeleting
	}
}
