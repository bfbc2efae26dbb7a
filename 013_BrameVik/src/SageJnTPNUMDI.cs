/*
 * Four numbering codes, 1 to 4. The zero default is unnamed.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("5986F8F7-904F-42E1-BB55-BCF8960257BA")]
	public enum SageJnTPNUMDI: int
	{
		tnDIR = 1,
		tnMENS = 2,
		tnGERAL = 3,
		tnANUAL = 4
	}
}
