/*
 * Payment source codes 201 to 203, one per member.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	[Guid("5C58E1F0-184E-47A4-97B3-C96456089D04")]
	public enum SourcePayments
	{
		spP = 201,
		spI = 202,
		spM = 203
	}
}
