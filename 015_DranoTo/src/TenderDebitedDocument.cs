/*
 * Lets `new TenderDebitedDocument()` create a TenderDebitedDocumentClass COM object through its
 * CoClass.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("D950B6BF-121F-4050-9365-D0F3A90CBE8B")]
	[CoClass(typeof(TenderDebitedDocumentClass))]
	public interface TenderDebitedDocument : _TenderDebitedDocument
	{
	}
}
