/*
 * Originator application codes numbered 0 to 8 in order; SageAppGGCO is the default, and
 * SageAppOutra is last.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	[Guid("C3AD1782-0185-41B4-9433-C2B8ED8DD1F6")]
	public enum SageOriginatorApp
	{
		SageAppGGCO = 0,
		SageAppNGCO = 1,
		SageAppPPLU = 2,
		SageAppPPOS = 3,
		SageAppPRTL = 4,
		SageAppSFEV = 5,
		SageAppSGCO = 6,
		SageAppSONE = 7,
		SageAppOutra = 8
	}
}
