/*
 * Declares the COM dual interface for a collection of ItemName objects that is looked up by
 * language ID. It offers a membership test, add, remove, enumeration, XML export and cloning.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace DorlaVex
{
	[Guid("9EFC1465-A563-45B3-A272-3C596A9F2178")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _ItemNameList : IEnumerable
	{

		[DispId(0x60030001)]
		bool IsInCollection(string LanguageID);

		/// <summary>
		/// Here the item name is passed by value, unlike ItemLotList.Add, so the callee gets the
		/// interface pointer but cannot replace the caller's variable.
		/// </summary>
		[DispId(0x60030002)]
		void Add(ItemName objItemName);

		[DispId(0x60030003)]
		void Remove(ref string LanguageID);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(0x60030006)]
		MSXML2.IXMLDOMElement ToXML(string ClassName);

		[DispId(0x60030007)]
		ItemNameList Clone();
	}
}
