/*
 * The CoClass attribute lets C# code write new DocumentsSeriesOther() to create a
 * DocumentsSeriesOtherClass.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("FEE25E79-DFC3-4585-B818-BE5B66AB5716")]
	[CoClass(typeof(DocumentsSeriesOtherClass))]
	public interface DocumentsSeriesOther : _DocumentsSeriesOther
	{
	}
}
