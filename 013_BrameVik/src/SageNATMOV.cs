/*
 * Five movement-nature codes, 1 to 5. A zero value names no member.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("80925BD0-C3FF-42BB-97A0-EFDBAF3C7DB7")]
	public enum SageNATMOV: int
	{
		jmABE = 1,
		jmNOR = 2,
		jmREG = 3,
		jmAPA = 4,
		jmFEC = 5
	}
}
