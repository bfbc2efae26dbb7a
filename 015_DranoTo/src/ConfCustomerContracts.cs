/*
 * Declares the customer contracts settings COM interface, loaded by FromXML and saved by ToXML as
 * one XML BStr each. CoClass makes new ConfCustomerContracts() create ConfCustomerContractsClass,
 * and both interfaces carry one GUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("22D157DF-8BD9-49CD-A9A9-808D1FC047AF")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ConfCustomerContracts
	{
		[MethodImpl( MethodImplOptions.InternalCall )]
		void FromXML( [MarshalAs( UnmanagedType.BStr ), In] string xml );

		[MethodImpl( MethodImplOptions.InternalCall )]
		[return: MarshalAs( UnmanagedType.BStr )]
		string ToXML();
	}

	[ComImport]
	[Guid("22D157DF-8BD9-49CD-A9A9-808D1FC047AF")]
	[CoClass(typeof(ConfCustomerContractsClass))]
	public interface ConfCustomerContracts : _ConfCustomerContracts
	{
	}
}
