/*
 * Nature codes 1 to 3; an unset value of 0 names none of them.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	[Guid("FE3F721C-5768-4764-A8ED-CF6C664F2BC6")]
	public enum SageNature
	{
		snEXP = 1,
		snFIN = 2,
		snINV = 3
	}

}
