/*
 * Nine codes numbered 1 through 9 in order; the default value 0 matches no member.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	[Guid("56131021-222A-4489-987C-D8FCDF289A6B")]
	public enum SageJnOrigem
	{
		joORC = 1,
		joENC = 2,
		joOPTR = 3,
		joOPBASE = 4,
		joOMCT = 5,
		joCCOR = 6,
		joTIT = 7,
		joTES = 8,
		joMC = 9
	}
}
