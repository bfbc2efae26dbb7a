/*
 * Declares a two-member COM dual interface for an item colour: ToXML returns an MSXML element
 * built by the server from a BSTR class name, and Clone returns another ItemColor. Both calls run
 * on the COM object.
 */
using System;
using System.Runtime;
using MSXML2;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DorlaVex
{



	[ComImport]
	[Guid("7A3BF721-84CB-4BA5-99CF-DC18DB1B83AE")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ItemColor
	{
		#region _ItemColor Interface
		//*******************************
		//Interface defintion
		//*******************************

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemColor Clone();
		#endregion
	}
}
