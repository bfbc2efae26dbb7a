/*
 * Three flag-update modes, valued 0 to 2 in declared order.
 */
using System;
using System.Runtime.InteropServices;

namespace JalveRen {
	[Guid("EA7A4893-3ABC-11D3-90C7-00105A17B608")]
	public enum PutConstants
	{
		imapPutFlags,
		imapPutFlagsAdd,
		imapPutFlagsRemove
	}
}
