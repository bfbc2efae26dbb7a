/*
 * Schema version codes. The two SAFT_101 members are negative, -2 and -1, and the rest run upward
 * from 1 to 9, so no member has the value 0. Each version from 102 on has three entries in a row,
 * such as 4, 5 and 6 for SAFT_103.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	[Guid("58DF8463-AF0B-403D-A27F-289154F24B3E")]
	public enum SchemaVersions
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
