/*
 * Declares the managed proxy for a creatable COM object that holds three string values and two
 * dates, with reset, clone, equality test and XML export all carried out by the COM object.
 * Strings cross as BSTR and DateTime values as OLE Automation dates.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
        /// <summary>
        /// Each property's getter and setter share one dispatch ID, as a COM get/put pair does.
        /// ToString is declared virtual without override, so it hides Object.ToString: calls
        /// through this class or its interface reach the COM method, while calls through an object
        /// reference get the inherited one.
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
		// string PropertyValue1 { get; set; }
		[DispId(1073938432)]
		public virtual extern string PropertyValue1 { [DispId(1073938432)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938432)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		// string PropertyValue2 { get; set; }
		[DispId(1073938433)]
		public virtual extern string PropertyValue2 { [DispId(1073938433)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938433)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		// string PropertyValue3 { get; set; }
		[DispId(1073938434)]
		public virtual extern string PropertyValue3 { [DispId(1073938434)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938434)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		// DateTime ExpirationDate { get; set; }
		[DispId(1073938435)]
		public virtual extern DateTime ExpirationDate { [DispId(1073938435)] get; [DispId(1073938435)] [param: In] set; }
		// DateTime ProductionDate { get; set; }
		[DispId(1073938436)]
		public virtual extern DateTime ProductionDate { [DispId(1073938436)] get; [DispId(1073938436)] [param: In] set; }
	}
}
