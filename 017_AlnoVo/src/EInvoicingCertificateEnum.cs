/*
 * Implicit values run from 0 for eicSAGE to 3 for eicFEAP.
 */
using System;
using System.Runtime.InteropServices;
namespace DranoTo
{
	[Guid("122CF34E-9F3B-462B-9654-40846099BB6E")]
	public enum EInvoicingCertificateEnum
	{
		eicSAGE,
		eicNotSAGE,
		eicSAFE,
		eicFEAP
	}
}
