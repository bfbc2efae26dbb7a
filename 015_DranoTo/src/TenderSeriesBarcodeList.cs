/*
 * Lets `new TenderSeriesBarcodeList()` create a TenderSeriesBarcodeListClass COM object through
 * its CoClass.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("A0559250-1825-424A-9CA0-6FC853905A1F")]
	[CoClass(typeof(TenderSeriesBarcodeListClass))]
	public interface TenderSeriesBarcodeList : _TenderSeriesBarcodeList
	{
	}
}
