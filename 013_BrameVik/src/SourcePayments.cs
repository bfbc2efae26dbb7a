/*
 * Three codes at 201, 202 and 203. No member is zero.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("9C7C5EB7-2561-4CF5-9EF6-70F8DDA85019")]
	public enum SourcePayments: int
	{
		spP = 201,
		spI = 202,
		spM = 203
	}
}
