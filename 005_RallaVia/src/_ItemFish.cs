/*
 * Declares the imported dual COM interface for ItemFish, with a Clone that returns an ItemFish and
 * an XML export that takes a BSTR class name.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	[ComImport]
	[Guid("F9D5B15D-3D96-4920-BCF7-C7D09709DDBD")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ItemFish
	{
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemFish Clone();
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
	}
}
