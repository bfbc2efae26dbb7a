/*
 * Segment choices msgHeader (0) and msgMessage (1), taken by SmtpClass.DSN as an optional 4-byte
 * integer.
 */
using System;
using System.Runtime.InteropServices;

namespace JalveRen {
	[Guid("B1B70304-1B49-11D3-BDE2-00D0090107F1")]
	public enum SegmentConstants
	{
		msgHeader,
		msgMessage
	}
}
