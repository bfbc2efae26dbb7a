using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// One barcode series of a tender, kept in TenderSeriesBarcodeList.
	/// </summary>
	[ComImport]
	[Guid("69886D61-47A9-4D5E-B7C0-C56382608F54")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface TenderSeriesBarcode
	{
	}
}
