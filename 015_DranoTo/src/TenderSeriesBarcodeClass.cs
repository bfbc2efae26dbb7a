/*
 * Creatable COM class for TenderSeriesBarcode; with ClassInterfaceType.None, COM callers reach it
 * through that interface, not a class interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("5C1AA170-77BB-49F7-8124-D767F4A70829")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class TenderSeriesBarcodeClass : TenderSeriesBarcode
	{
	}
}
