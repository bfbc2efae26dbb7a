/*
 * Declares the COM dual interface of a set of item property values, made up of three strings and
 * two dates. It also offers reset, clone, an equality test, a string form and XML export.
 */
using System;
using System.Runtime.InteropServices;
namespace DorlaVex
{
	[Guid("5AF1EF7D-DD05-4408-B2C6-3321C4DB79C1")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _ItemPropertiesValue
	{

		[DispId(0x60030002)]
		void ResetValues();

		[DispId(0x60030003)]
		ItemPropertiesValue Clone();

		/// <summary>
		/// The other object is marshaled as a plain COM interface pointer, and the comparison
		/// itself runs inside the COM object.
		/// </summary>
		[DispId(0x60030004)]
		bool IsEqualTo([MarshalAs(UnmanagedType.Interface)] ItemPropertiesValue ItemPropsToCompare);

		/// <summary>
		/// Because this is declared on the interface, a call made through a _ItemPropertiesValue
		/// reference reaches the COM method rather than Object.ToString.
		/// </summary>
		[DispId(0x60030005)]
		string ToString();

		[DispId(0x60030006)]
		MSXML2.IXMLDOMElement ToXML(string ClassName);

		// The values the property fields hold (the callers set and read these on a line's ItemProperties).
		[DispId(0x40030000)]
		string PropertyValue1 { [DispId(0x40030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// All three string values cross COM as BSTRs, in both directions.
		/// </summary>
		[DispId(0x40030001)]
		string PropertyValue2 { [DispId(0x40030001)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(0x40030002)]
		string PropertyValue3 { [DispId(0x40030002)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// With no MarshalAs given, DateTime crosses COM as an OLE DATE value, as does
		/// ProductionDate below.
		/// </summary>
		[DispId(0x40030003)]
		DateTime ExpirationDate { [DispId(0x40030003)] get; [DispId(0x40030003)] [param: In] set; }

		[DispId(0x40030004)]
		DateTime ProductionDate { [DispId(0x40030004)] get; [DispId(0x40030004)] [param: In] set; }
	}
}
