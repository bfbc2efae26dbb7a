/*
 * Declares the COM dual interface of a single item property, whose sole member exports it as an
 * MSXML element.
 */
using System;
using System.Runtime.InteropServices;
namespace DorlaVex
{
	[Guid("8B483A5E-BB43-413A-AED7-34457F806E3E")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _ItemProperty
	{

		[DispId(0x60030002)]
		MSXML2.IXMLDOMElement ToXML(string ClassName);
	}
}
