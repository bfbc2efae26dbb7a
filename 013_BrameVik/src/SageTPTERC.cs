/*
 * Six codes from 100 to 105, with ttNA at 100. The zero default names no member.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("0968904F-E0F7-4C9D-B8A3-2EA2781D2D74")]
	public enum SageTPTERC: int
	{
		ttNA = 100,
		ttFOR = 101,
		ttCLI = 102,
		ttTES = 103,
		ttCL9 = 104,
		ttODC = 105
	}
}
