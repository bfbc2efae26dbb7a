/*
 * Nine originator codes numbered 0 to 8. An unset value therefore reads as SageAppGGCO, and
 * SageAppOutra is the last member, at 8.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("7A94E301-02DB-4E9B-B83D-B7CAE67C1FD1")]
	public enum SageOriginatorApp: int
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
