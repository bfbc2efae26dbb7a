/*
 * Declares a two-method COM dual interface for one contract item: XML export from a BSTR class
 * name, and Clone, which returns another ItemContractItem. The runtime forwards both calls to the
 * COM server.
 */
using System;
using MSXML2;
using DranoTo;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


namespace DorlaVex
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("7BAAC017-B457-4AB9-A858-8B1CB1319905")]
	public interface _ItemContractItem
	{
		#region _ItemContractItem Interface
		//*******************************
		//Interface defintion
		//*******************************

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemContractItem Clone();
		#endregion

	}}
