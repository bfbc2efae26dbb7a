/*
 * Billing source codes numbered 121 to 123, exposed under a fixed Guid.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	[Guid("9F291E5E-425B-45A6-A2D5-07A45F10160F")]
	public enum SourceBillings
	{
		sbP = 121,
		sbI = 122,
		sbM = 123,
	}
}
