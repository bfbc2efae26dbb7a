/*
 * Statuses reported by _ISmtpEvents.Progress, from smtpOk (0) to smtpCapabilities (5).
 */
using System;
using System.Runtime.InteropServices;

namespace JalveRen {
	[Guid("51BDFB44-A72E-11D2-A03B-004005405625")]
	public enum SmtpStatusConstants
	{
		smtpOk,
		smtpBad,
		smtpFrom,
		smtpTo,
		smtpSending,
		smtpCapabilities
	}
}
