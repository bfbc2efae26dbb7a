/*
 * Nine origin codes, 1 through 9, shared with the COM library through the Guid. Zero is not a
 * member.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("EA29AB8C-5F24-47B4-BE1D-F02DA9824D27")]
	public enum SageJnOrigem: int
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
