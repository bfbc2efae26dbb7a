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
		/// The argument is marshaled as a plain interface pointer, not a VARIANT.
		/// </summary>
		[DispId(0x60030004)]
		bool IsEqualTo([MarshalAs(UnmanagedType.Interface)] ItemPropertiesValue ItemPropsToCompare);

		/// <summary>
		/// A COM method in its own DispId slot, declared on the interface, not an override.
		/// </summary>
		[DispId(0x60030005)]
		string ToString();

		[DispId(0x60030006)]
		MSXML2.IXMLDOMElement ToXML(string ClassName);
	}
}
