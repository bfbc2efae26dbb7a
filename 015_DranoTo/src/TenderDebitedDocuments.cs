/*
 * Lets `new TenderDebitedDocuments()` create a TenderDebitedDocumentsClass COM object through its
 * CoClass.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("D2F26691-B7C3-4AE3-AC6F-CA9FEEE33396")]
	[CoClass(typeof(TenderDebitedDocumentsClass))]
	public interface TenderDebitedDocuments : _TenderDebitedDocuments
	{
	}
}
