/*
 * Six codes from 100 to 105; ttNA is the lowest, and zero matches no member.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	[Guid("A941072E-8E51-4D57-BCA6-4497F15DBF0B")]
	public enum SageTPTERC
	{
		ttNA = 100,
		ttFOR = 101,
		ttCLI = 102,
		ttTES = 103,
		ttCL9 = 104,
		ttODC = 105
	}
}
