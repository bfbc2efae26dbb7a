/*
 * The CoClass attribute makes new EInvoiceFEAPCertificate() create an
 * EInvoiceFEAPCertificateClass.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("6C6E6855-05EB-4103-B968-B214CDBDB1DB")]
	[CoClass(typeof(EInvoiceFEAPCertificateClass))]
	public interface EInvoiceFEAPCertificate : _EInvoiceFEAPCertificate
	{
	}
}
