/*
 * Declares the COM dual interface for a list of ItemProperty objects. It offers add, remove by
 * property ID, enumeration, XML export and a membership test by ID.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace DorlaVex
{
	[Guid("ED11D025-D8E7-408C-926A-8A55A1EE571F")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _ItemPropertyList : IEnumerable
	{

		[DispId(0x60030002)]
		void Add(ItemProperty objItemProperty);

		/// <summary>
		/// The ID is taken by value, unlike the ref string Remove methods of the lot, name and
		/// property-table lists.
		/// </summary>
		[DispId(0x60030003)]
		void RemoveEx(string PropertyID);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(0x60030006)]
		MSXML2.IXMLDOMElement ToXML(string ClassName);

		[DispId(0x60030007)]
		bool IsInCollection(string ItemPropertyID);
	}
}
