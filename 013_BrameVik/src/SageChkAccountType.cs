/*
 * Two int codes for a checking account type, 0 and 1.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("E927BDCE-67D0-4B80-8657-2B3AA97C3298")]
	public enum SageChkAccountType: int
	{
		atABE = 0,
		atFEC = 1
	}
}
