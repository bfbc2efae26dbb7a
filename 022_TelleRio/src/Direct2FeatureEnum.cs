/*
 * Declares a COM-visible enum of feature codes numbered explicitly from 2 to 14. The values 0 and
 * 1 have no name, so default(Direct2FeatureEnum) is 0 and matches no member.
 */
using System;
using System.Runtime.InteropServices;

namespace TelleRio
{
	[Guid("024E60BF-74EF-4336-B9F5-C5FB49E059CA")]
	public enum Direct2FeatureEnum
	{
		/// <summary>
		/// These values are explicit, so inserting a member elsewhere does not shift any existing
		/// number.
		/// </summary>
		dfeAppExit = 2,
		dfeLiveChat = 3,
		dfeContacts = 4,
		dfeSaftAnalyser = 5,
		dfeSaftExportGlobal_103 = 6,
		dfeSaftExportInvoice_103 = 7,
		dfeSaftExportTransport_103 = 8,
		dfeSaftExportAutoInvoice_103 = 9,
		dfeWebServiceTransport = 10,
		dfeSaftCheckUp = 11,
		dfeSubmissionInvoice = 12,
		dfeSubmissionTransport = 13,
		dfeSubmissionAnswerTransport = 14
	}
}
