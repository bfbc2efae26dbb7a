/*
 * Three nature codes, 1 to 3. Zero names no member.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("5BD2EDE2-3E3D-4098-A25B-47E76BE672B5")]
	public enum SageNature: int
	{
		snEXP = 1,
		snFIN = 2,
		snINV = 3
	}
}
