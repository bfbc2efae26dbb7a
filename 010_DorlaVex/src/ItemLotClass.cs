using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{

        // Instantiate as: new DorlaVex.ItemLotClass()
        [ComImport, 
        Guid("63260010-D91E-4872-A74D-2439F356359F"), 
        ClassInterface(ClassInterfaceType.None), 
        TypeLibType(TypeLibTypeFlags.FCanCreate)] 
	public class ItemLotClass : _ItemLot, ItemLot
	{
		// ItemLot	Clone();
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ItemLot Clone();
		// MSXML2.IXMLDOMElement ToXML([in] string ClassName);
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
	}
}
