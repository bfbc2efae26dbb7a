/*
 * Consent states with explicit values 0 to 6. These numbers cross the COM boundary, so renumbering
 * changes what the other side reads.
 */
using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[Guid("0B4166D0-B4F9-4FF6-918D-2A7879CFA99F")]
	public enum GDPRConsentState
	{
		Undefined = 0,
		Consented = 1,
		NotConsented = 2,
		PendingConsent = 3,
		Forgotten = 4,
		PendingEmailConsent = 5,
		PendingDataChangeConsent = 6
	}
}
