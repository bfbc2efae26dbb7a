/*
 * Password grades run in order from psBlank at 0 to psVeryStrong at 5, and psNumeric sits at -1
 * outside that scale.
 */
using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[Guid("216B53FE-84FF-40E7-99E6-A70287FF1A48")]
	public enum PasswordStrengthEnum
	{
		psNumeric = -1,
		psBlank = 0,
		psVeryWeak = 1,
		psWeak = 2,
		psMedium = 3,
		psStrong = 4,
		psVeryStrong = 5
	}
}
