/*
 * Six codes from 0 to 5. An unset value equals tiEI5.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("2BCE66F1-F330-41FA-8349-4669A928C7FB")]
	public enum SageTPMVIVA: int
	{
		tiEI5 = 0,
		tiSUP = 1,
		tiDED = 2,
		tiLIQ = 3,
		tiRFEM = 4,
		tiRFES = 5
	}
}
