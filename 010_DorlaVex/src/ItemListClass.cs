/*
 * Declares the managed proxy for a creatable COM collection. Constructing it with new creates the
 * COM object under the class GUID, and each extern member forwards to that object, so no logic
 * runs in managed code. Remove sends its argument as a VARIANT in both directions.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace DorlaVex
{
	// Instantiate as: new DorlaVex.ItemListClass()
	[ComImport, 
	Guid("70FD81BE-610D-4229-9C83-5BC1BD2019D0"), 
	ClassInterface(ClassInterfaceType.None),
	TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemListClass : _ItemList, ItemList, IEnumerable
	{
		// void Add([in] Item objNewMember);
		[DispId(1610809345)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Item objNewMember);
		// bool IsInCollection([in] string ItemID);
		[DispId(1610809346)]
		public virtual extern bool IsInCollection([In, MarshalAs(UnmanagedType.BStr)] string ItemID);
		// void Remove([in, out] ref object vntIndexKey);
		[DispId(1610809347)]
		public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		/// <summary>
		/// Dispatch ID -4 is the COM new-enum slot. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which lets foreach walk the collection.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		// System.Collections.IEnumerator GetEnumerator();
		public virtual extern IEnumerator GetEnumerator();
		// MSXML2.IXMLDOMElement ToXML([in] string ClassName);
		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
	}
}
