/*
 * Declares the imported dual COM interface for a list of ItemContractItem objects, with add,
 * remove by a 16-bit index, XML export, cloning and enumeration.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	[ComImport]
	[Guid("C148B28D-10AA-4808-BD68-1B4C9FE37DBB")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ItemContractItemList : IEnumerable
	{
		[DispId(1610809345)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] ItemContractItem value);
		[DispId(1610809346)]
		void Remove([In] Int16 Index);
		/// <summary>
		/// DispId -4 marks the COM enumerator member, and the custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator, so foreach works over this list from .NET.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemContractItemList Clone();
	}	
}
