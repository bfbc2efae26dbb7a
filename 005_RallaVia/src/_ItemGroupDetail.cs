/*
 * Declares the imported dual COM interface for an item group detail, with a Clone that returns an
 * ItemGroupDetail and an XML export named by a BSTR class name.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	[ComImport]
	[Guid("E8BAE4A9-895B-426C-9E98-6394EB444096")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ItemGroupDetail
	{
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemGroupDetail Clone();
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
	}
}
