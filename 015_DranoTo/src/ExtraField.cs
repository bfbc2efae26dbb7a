/*
 * Declares a COM extra field that can copy itself with Clone and write itself as an MSXML element
 * with ToXML. new ExtraField() creates an ExtraFieldClass through the CoClass link on the public
 * interface, which shares the GUID of _ExtraField.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace DranoTo
{
	[ComImport]
	[Guid("8EA1B3F6-4899-47A9-88D7-A2A8AC2AAF5A")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ExtraField
	{
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ExtraField Clone();

		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
	}

	[ComImport]
	[Guid("8EA1B3F6-4899-47A9-88D7-A2A8AC2AAF5A")]
	[CoClass(typeof(ExtraFieldClass))]
	public interface ExtraField : _ExtraField
	{
	}
}
