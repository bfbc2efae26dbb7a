/*
 * Declares the COM dual interface of an item size, which offers only cloning and export to an
 * MSXML element.
 */
using System;
using System.Runtime.InteropServices;
namespace DorlaVex
{
	[Guid("BCF20D2F-DF31-4A90-8203-32C59A8D4330")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _ItemSize
	{

		[DispId(0x60030000)]
		ItemSize Clone();

		[DispId(0x60030001)]
		MSXML2.IXMLDOMElement ToXML(string ClassName);
	}
}
