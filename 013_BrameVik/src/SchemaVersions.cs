/*
 * Schema codes: the two SAFT_101 members are negative (-2 and -1), and the rest run from 1 to 9 in
 * groups of three. Zero names no member.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("44F314CD-2C24-422A-8777-BFC301BB7165")]
	public enum SchemaVersions: int
	{
		SAFT_101 = -2,
		SAFT_101_InvoideReport = -1,
		SAFT_102 = 1,
		SAFT_102_InvoiceReport = 2,
		SAFT_102_TransportReport = 3,
		SAFT_103 = 4,
		SAFT_103_InvoiceReport = 5,
		SAFT_103_TransportReport = 6,
		SAFT_104 = 7,
		SAFT_104_InvoiceReport = 8,
		SAFT_104_TransportReport = 9
	}
}
