/*
 * Declares the COM dual interface for a collection of ItemLot objects. It covers membership tests,
 * adding, removing by lot ID, clearing, enumeration, export to an MSXML element and cloning.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace DorlaVex
{
	[Guid("EF6FB373-F1F8-46D7-A834-59676330F279")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _ItemLotList : IEnumerable
	{

		[DispId(0x60030001)]
		bool IsInCollection(string strLotID, string strItemID = default);

		[DispId(0x60030002)]
		void Add(ref ItemLot objItemLot);

		[DispId(0x60030003)]
		void Remove(ref string strLotID);

		/// <summary>
		/// DispId -4 marks this as the COM new-enum member. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, and new hides the inherited IEnumerable method so that
		/// foreach uses this one.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(0x60030006)]
		void Clear();

		[DispId(0x60030007)]
		MSXML2.IXMLDOMElement ToXML(string ClassName);

		[DispId(0x60030008)]
		ItemLotList Clone();
	}
}
