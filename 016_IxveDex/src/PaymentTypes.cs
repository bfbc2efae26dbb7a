/*
 * Payment type codes, numbered 191 and 192, exposed under a fixed Guid.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	[Guid("F06F2382-1307-4292-8AF5-F89E11B2A565")]
	public enum PaymentTypes
	{
		ptRC = 191,
		ptRG = 192
	}
}
