/*
 * Result of SmtpClass.Verify, numbered from verifyValid (0) through verifyBadUser (4).
 */
using System;
using System.Runtime.InteropServices;

namespace JalveRen {
	[Guid("5EF3B4C1-07E6-11D5-A8FC-00A024667AE3")]
	public enum VerifyMethodConstants
	{
		verifyValid,
		verifyFormat,
		verifyDomain,
		verifyConnectMailServer,
		verifyBadUser
	}
}
