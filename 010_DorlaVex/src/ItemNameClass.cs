using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
        // Instantiate as: new DorlaVex.ItemNameClass()
        [ComImport, 
        ClassInterface(ClassInterfaceType.None),
        Guid("4F8323A2-6C51-4C64-8524-9FAC33612934"),
        TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemNameClass : _ItemName, ItemName
	{
		// MSXML2.IXMLDOMElement ToXML([in] string ClassName);
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
		// ItemName	Clone();
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ItemName Clone();
	}
}
