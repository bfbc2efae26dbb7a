/*
 * Five codes numbered 1 to 5; a zero value names no member.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	[Guid("716ACB2E-E772-413B-8CC7-5B5E31801E05")]
	public enum SageNATMOV
	{
		jmABE = 1,
		jmNOR = 2,
		jmREG = 3,
		jmAPA = 4,
		jmFEC = 5
	}


}
