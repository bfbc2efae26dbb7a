/*
 * Two direction codes, 1 and 2; the default value 0 matches neither.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	[Guid("4431A2E4-2B5B-45A7-B87A-EB9EEBE6939E")]
	public enum SageInOut
	{
		siENT = 1,
		siSAI = 2
	}
}
