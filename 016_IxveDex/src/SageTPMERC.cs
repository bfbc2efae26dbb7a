/*
 * Four codes, 1 to 4; each value is one above its member's digit suffix, so tmEL2 is 3.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	[Guid("541EF9D0-5B99-441A-8241-F10BEF86BB21")]
	public enum SageTPMERC
	{
		tmEL0 = 1,
		tmEL1 = 2,
		tmEL2 = 3,
		tmEL3 = 4
	}
}
