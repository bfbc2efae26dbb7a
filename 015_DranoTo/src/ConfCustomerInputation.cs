/*
 * Declares the customer inputation settings COM interface, which exchanges its data as one XML
 * BStr through FromXML and ToXML. CoClass makes new ConfCustomerInputation() create
 * ConfCustomerInputationClass, and both interfaces share one GUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("67E233BE-E0C6-49DD-8B25-44BF0208BAF1")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ConfCustomerInputation
	{
		[MethodImpl( MethodImplOptions.InternalCall )]
		void FromXML( [MarshalAs( UnmanagedType.BStr ), In] string xml );

		[MethodImpl( MethodImplOptions.InternalCall )]
		[return: MarshalAs( UnmanagedType.BStr )]
		string ToXML();
	}

	[ComImport]
	[Guid("67E233BE-E0C6-49DD-8B25-44BF0208BAF1")]
	[CoClass(typeof(ConfCustomerInputationClass))]
	public interface ConfCustomerInputation : _ConfCustomerInputation
	{
	}
}
