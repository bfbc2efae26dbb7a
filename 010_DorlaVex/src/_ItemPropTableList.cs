/*
 * Declares the COM dual interface for a list of ItemPropertyTable objects: add, remove by property
 * value, enumeration and XML export. It has no clone or membership test.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace DorlaVex
{
	[Guid("A61A209E-23FC-4A91-9C40-0AA74F96218D")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _ItemPropTableList : IEnumerable
	{

		[DispId(0x60030001)]
		void Add(ref ItemPropertyTable objItemPropertyTable);

		/// <summary>
		/// The key string is passed by reference, so the caller must supply a variable, and the COM
		/// side is able to write back to it.
		/// </summary>
		[DispId(0x60030002)]
		void Remove(ref string PropertyValue);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(0x60030005)]
		MSXML2.IXMLDOMElement ToXML(string ClassName);
	}
}
