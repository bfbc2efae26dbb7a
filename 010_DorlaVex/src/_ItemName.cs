/*
 * Declares the COM dual interface of an item name, which offers only cloning and export to an
 * MSXML element.
 */
using System;
using System.Runtime.InteropServices;
namespace DorlaVex
{
	[Guid("1E0B1326-6A4A-4342-8759-BF7D5F620BD0")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _ItemName
	{

		[DispId(0x60030000)]
		MSXML2.IXMLDOMElement ToXML(string ClassName);

		[DispId(0x60030001)]
		ItemName Clone();
	}
}
