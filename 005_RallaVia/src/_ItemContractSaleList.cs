/*
 * Declares the imported dual COM interface for a list of ItemContractSale objects, reached by an
 * Int32 index or a contract GUID string, with charge calls that take an ItemTransactionDetail.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	[ComImport]
	[Guid("521EC418-731D-44DC-B08A-44DAB0E50EB2")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ItemContractSaleList : IEnumerable
	{
		/// <summary>
		/// For an imported interface, members map to vtable slots in the order they are declared,
		/// so inserting or reordering members here breaks calls into the COM object.
		/// </summary>
		[DispId(1610809346)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] ItemContractSale ContractSale);
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemContractSale get_ItemByIndex([In] Int32 Index);
		[DispId(1610809347)]
		void Remove([In, MarshalAs(UnmanagedType.BStr)] string ContractGuid);
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(1610809350)]
		bool ChargeToContract([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail, [In] ChargeOperationType OperationType); 
		[DispId(1610809351)]
		double GetChargeableQuantity([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail);
		/// <summary>
		/// Unlike the parameterless ContractInUse on a single ItemContractSale, this overload takes
		/// the contract GUID as a BSTR.
		/// </summary>
		[DispId(1610809352)]
		bool ContractInUse([In, MarshalAs(UnmanagedType.BStr)] string ContractGuid);

		[DispId(1610809353)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemContractSaleList Clone();
	}
}
