/*
 * Declares the imported dual COM interface for an item customer, whose only member is a Clone that
 * returns an ItemCustomer.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	[ComImport]
	[Guid("6C99E6EB-EC50-483E-B94F-44253AE68545")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ItemCustomer
	{
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemCustomer Clone();
	}
}
