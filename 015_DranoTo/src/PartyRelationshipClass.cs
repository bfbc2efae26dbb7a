/*
 * Declares a COM-creatable class whose only declared member, ToXML, is run by the COM object and
 * returns an MSXML2 DOM element; the class name goes in as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport, Guid("0D41D5D0-C0B2-43EE-A0D6-AD55D83B3491"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class PartyRelationshipClass : _PartyRelationship, PartyRelationship
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
	}
}
