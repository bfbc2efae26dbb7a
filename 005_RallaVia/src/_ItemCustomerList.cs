/*
 * Declares the imported dual COM interface for a list of ItemCustomer objects, with membership,
 * clear, add, remove, enumeration and cloning.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	[ComImport]
	[Guid("E4B01C2A-422F-49D1-9A2C-46E36A3C9DBC")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ItemCustomerList :  IEnumerable
	{
		/// <summary>
		/// IsInCollection and Remove take the same five parameters in the same order: a double
		/// customer ID, a 16-bit size ID and three BSTR strings. A caller passes one tuple of these
		/// values to either call.
		/// </summary>
		[DispId(1610809346)]
		bool IsInCollection([In] Double CustomerID, [In] Int16 SizeID, [In, MarshalAs(UnmanagedType.BStr)] string UnitOfMeasure, [In, MarshalAs(UnmanagedType.BStr)] string CustomerItemID, [In, MarshalAs(UnmanagedType.BStr)] string ItemCustomerGuid);
		[DispId(1610809347)]
		void Clear();
		[DispId(1610809348)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] ItemCustomer objItemCustomer);
		[DispId(1610809349)]
		void Remove([In] double CustomerID, [In] short SizeID, [In, MarshalAs(UnmanagedType.BStr)] string UnitOfMeasure, [In, MarshalAs(UnmanagedType.BStr)] string CustomerItemID, [In, MarshalAs(UnmanagedType.BStr)] string ItemCustomerGuid);
		/// <summary>
		/// The enumerator is returned through a custom marshaler that turns the COM IEnumVARIANT
		/// into an IEnumerator.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemCustomerList Clone();
	}
}
