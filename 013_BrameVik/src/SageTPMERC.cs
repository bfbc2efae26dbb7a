/*
 * Four codes, 1 to 4. The zero default names no member.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("E98E36C4-3BEC-4C18-B6C6-B5B03841E16A")]
	public enum SageTPMERC: int
	{
		tmEL0 = 1,
		tmEL1 = 2,
		tmEL2 = 3,
		tmEL3 = 4
	}
}
