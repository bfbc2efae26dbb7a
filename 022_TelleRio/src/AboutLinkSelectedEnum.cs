/*
 * Declares a COM-visible enum of link choices; with no explicit values, als_None is 0 and the rest
 * run 1 through 4.
 */
using System;
using System.Runtime.InteropServices;

namespace TelleRio
{
	[Guid("6836B947-5419-499B-A246-BF8C92DFC67D")]
	public enum AboutLinkSelectedEnum
	{
		als_None,
		als_SageLiveChat,
		als_SageCustomerSupport,
		als_SageOnLineSupport,
		als_SageInstitute
	}
}
