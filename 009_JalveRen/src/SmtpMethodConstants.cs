/*
 * Operations named in _ISmtpEvents.Progress, from smtpLogin (0) to smtpCommand (5).
 */
using System;
using System.Runtime.InteropServices;

namespace JalveRen {
	[Guid("51BDFB43-A72E-11D2-A03B-004005405625")]
	public enum SmtpMethodConstants
	{
		smtpLogin,
		smtpLogout,
		smtpSend,
		smtpQuickSend,
		smtpReset,
		smtpCommand
	}
}
