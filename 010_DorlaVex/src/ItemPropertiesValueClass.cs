using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
        /// <summary>
        /// This ToString hides Object.ToString and dispatches to the COM method through DispId
        /// 1610809349. Calls through an object reference still reach the base implementation.
        /// </summary>
        [ComImport, 
        ClassInterface(ClassInterfaceType.None),
        Guid("C44490FD-A5EF-4AAD-875F-0A49AD462715"), 
        TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemPropertiesValueClass : _ItemPropertiesValue, ItemPropertiesValue
	{
		// void ResetValues();
		[DispId(1610809346)]
		public virtual extern void ResetValues();
		// ItemPropertiesValue	Clone();
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ItemPropertiesValue Clone();
		// bool IsEqualTo([in, MarshalAs(UnmanagedType.Interface)] ItemPropertiesValue ItemPropsToCompare);
		[DispId(1610809348)]
		public virtual extern bool IsEqualTo([In, MarshalAs(UnmanagedType.Interface)] ItemPropertiesValue ItemPropsToCompare);
		// string	ToString();
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToString();
		// MSXML2.IXMLDOMElement ToXML([in] string ClassName);
		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
	}
}
