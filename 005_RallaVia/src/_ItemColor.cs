/*
 * Declares the imported dual COM interface for an item color, with an XML export that takes a BSTR
 * class name and a Clone that returns an ItemColor.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	[ComImport]
	[Guid("F3FA005D-4B27-498D-838B-EDE15FF957AB")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ItemColor
	{
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

		[DispId(1610809345)]
		[return:MarshalAs(UnmanagedType.Interface)]
		ItemColor Clone();

	}
}
