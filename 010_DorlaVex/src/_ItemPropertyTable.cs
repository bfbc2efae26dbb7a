/*
 * Declares the COM dual interface of an item property table, which exposes only export to an MSXML
 * element for a given class name.
 */
using System;
using System.Runtime.InteropServices;
namespace DorlaVex
{
	[Guid("4EB31CCD-73F7-4233-9773-ED9345C4545D")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _ItemPropertyTable
	{

		[DispId(0x60030000)]
		MSXML2.IXMLDOMElement ToXML(string ClassName);
	}
}
