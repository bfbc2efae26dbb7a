/*
 * Because of the CoClass attribute, new EInvoiceFEAPCertificateList() creates an
 * EInvoiceFEAPCertificateListClass.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("DC821118-A0AF-4C42-A458-78237C19568C")]
	[CoClass(typeof(EInvoiceFEAPCertificateListClass))]
	public interface EInvoiceFEAPCertificateList : _EInvoiceFEAPCertificateList
	{
	}
}
