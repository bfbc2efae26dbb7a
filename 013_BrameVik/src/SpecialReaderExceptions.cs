/*
 * One negative int code, ReadingAborted. No member equals zero.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("AE492FFC-4AD8-467F-B7D9-A05591C4056D")]
	public enum SpecialReaderExceptions: int
	{
		ReadingAborted = -2147221003
	}
}
