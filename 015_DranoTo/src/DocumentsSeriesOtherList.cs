/*
 * Through the CoClass attribute, new DocumentsSeriesOtherList() creates a
 * DocumentsSeriesOtherListClass.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("0FAFACC4-0D97-4130-9543-91057B678673")]
	[CoClass(typeof(DocumentsSeriesOtherListClass))]
	public interface DocumentsSeriesOtherList : _DocumentsSeriesOtherList
	{
	}
}
