/*
 * Declares a one-member COM dual interface whose only call asks the server to render the object as
 * an MSXML DOM element, with the ClassName argument sent as a BSTR.
 */
using System;
using System.Runtime;
using MSXML2;
using System.Runtime.InteropServices;
using DranoTo;
using System.Runtime.CompilerServices;


namespace DorlaVex
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("3A25BC24-A709-4BFA-8DDB-15D202DF8D3A")]
	public interface _Interface
	{
		#region _Interface Interface
		//*******************************
		//Interface defintion
		//*******************************

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
		#endregion

	}}
