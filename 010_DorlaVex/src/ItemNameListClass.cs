/*
 * Declares the managed proxy for a creatable COM collection whose Add takes ItemName objects and
 * whose membership test and removal are keyed by a LanguageID string. Every member is extern and
 * runs in the COM object. Remove passes LanguageID by reference in both directions, so the
 * caller's variable may come back altered.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace DorlaVex
{
        // Instantiate as: new DorlaVex.ItemNameListClass()
        [ComImport, 
        ClassInterface(ClassInterfaceType.None),
        Guid("622554FA-4FA5-4187-86D2-00E371FE5B12"),
        TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemNameListClass : _ItemNameList, ItemNameList, IEnumerable
	{
		// bool IsInCollection([in] string LanguageID);
		[DispId(1610809345)]
		public virtual extern bool IsInCollection([In, MarshalAs(UnmanagedType.BStr)] string LanguageID);
		// void Add([in] ItemName objItemName);
		[DispId(1610809346)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ItemName objItemName);
		// void Remove([in, out] ref string LanguageID);
		[DispId(1610809347)]
		public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.BStr)] ref string LanguageID);
		/// <summary>
		/// Dispatch ID -4 with this custom marshaler turns the COM IEnumVARIANT into an IEnumerator
		/// so foreach works, and FHidden keeps the member out of type library browsers.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		// System.Collections.IEnumerator GetEnumerator();
		public virtual extern IEnumerator GetEnumerator();
		// MSXML2.IXMLDOMElement ToXML([in] string ClassName);
		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
		// ItemNameList	Clone();
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ItemNameList Clone();
	}
}
