/*
 * Binds to a COM zone object. HasExtendedProperties returns a flag, ToXML returns an MSXML2
 * IXMLDOMElement for a ClassName string, and Clone returns another Zone.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace DranoTo
{
	[ComImport()]
	[Guid("55D70E18-CF09-4757-967C-223947E2369E")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	public class ZoneClass : _Zone, Zone
	{
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool HasExtendedProperties();

		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Zone Clone();
	}
}
