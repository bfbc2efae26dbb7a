/*
 * Wraps a COM-created PartyRelationship object whose one member, ToXML, sends a class name as a
 * BSTR. It returns an MSXML IXMLDOMElement produced by the COM class registered under the Guid.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using MSXML2;

namespace DranoTo
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, Guid("0F735659-6189-4353-B7D1-9B9E029B1720")]
	public class PartyRelationshipClass : _PartyRelationship, PartyRelationship
	{
		[DispId(0x60070000), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
	}
}
