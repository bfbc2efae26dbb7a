/*
 * Declares the imported dual COM interface for a contract item. ToXML takes a BSTR class name and
 * returns an MSXML element, and Clone returns an ItemContractItem.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	[ComImport]
	[Guid("99DB0F52-0D99-4799-9D9A-EF28A9FB8BB1")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ItemContractItem
	{
		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemContractItem Clone();
	}
}
