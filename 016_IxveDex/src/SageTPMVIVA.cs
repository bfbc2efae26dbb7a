/*
 * Six codes numbered 0 to 5, so a default value of 0 means tiEI5.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	[Guid("3A4760AC-BF51-4FA1-83F5-A73194EA6B30")]
	public enum SageTPMVIVA
	{
		tiEI5 = 0,
		tiSUP = 1,
		tiDED = 2,
		tiLIQ = 3,
		tiRFEM = 4,
		tiRFES = 5
	}
}
