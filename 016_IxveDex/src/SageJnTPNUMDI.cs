/*
 * Four codes numbered 1 to 4; a zero value names no member.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	[Guid("7E6306EA-1188-4CC4-BF19-DD0008C0188E")]
	public enum SageJnTPNUMDI
	{
		tnDIR = 1,
		tnMENS = 2,
		tnGERAL = 3,
		tnANUAL = 4
	}
}
