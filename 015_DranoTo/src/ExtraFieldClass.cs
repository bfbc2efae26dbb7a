/*
 * Wraps a COM extra field object whose two methods run in the registered COM class. Clone returns
 * another ExtraField interface, and ToXML renders the field as an MSXML DOM element for a class
 * name passed as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace DranoTo
{
	[ComImport]
	[Guid("4054A571-4369-48A4-80BC-9155FA910AFC")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ExtraFieldClass : _ExtraField, ExtraField
	{
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtraField Clone();
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
	}
}
