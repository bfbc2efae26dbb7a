/*
 * COM wrapper for one group detail, created through its class id. Clone and ToXML run inside the
 * COM object, and the interface pointers they return come back wrapped for .NET.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace DorlaVex
{
	[Guid("CD8DFB60-D6B6-4D33-9C3C-654B89B13984")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemGroupDetailClass : _ItemGroupDetail, ItemGroupDetail
	{
		// Methods
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ItemGroupDetail Clone();

		/// <summary>
		/// ClassName crosses as a BSTR, and the result is an MSXML2 element.
		/// </summary>
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
	}
}
