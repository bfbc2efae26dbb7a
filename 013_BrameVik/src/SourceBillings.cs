/*
 * Three codes at 121, 122 and 123. No member is zero.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("6AF1D14F-71B1-4362-92DA-11F789BF6643")]
	public enum SourceBillings: int
	{
		sbP = 121,
		sbI = 122,
		sbM = 123
	}
}
