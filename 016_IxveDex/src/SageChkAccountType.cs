/*
 * Checking account type codes, 0 and 1; the default value is atABE.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	[Guid("99F176B6-7599-4EEC-9EFE-9EC28E25F065")]
	public enum SageChkAccountType
	{
		atABE = 0,
		atFEC = 1
	}
}
