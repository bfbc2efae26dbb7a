/*
 * Declares the imported dual COM interface for an item contract, with an XML export named by a
 * BSTR class name and a Clone that returns an ItemContract.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	[ComImport]
	[Guid("69D89661-CBE2-4CF6-91B7-803340072B65")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ItemContract
	{
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemContract Clone();
	}
}
