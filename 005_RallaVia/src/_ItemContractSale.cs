/*
 * Declares the imported dual COM interface for a contract sale: it sets a duration from a start
 * date, returns a bool from ContractInUse, and clones itself.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	[ComImport]
	[Guid("C685CF7E-9FB6-4FE7-95AB-99308C4F0CB6")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ItemContractSale
	{
		[DispId(1610809347)]
		void SetContractDuration([In] DateTime ContractStartDate);
		[DispId(1610809350)]
		bool ContractInUse();

		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemContractSale Clone();
	}
}
