/*
 * Declares the card service fee COM interface, whose one method, Clone, returns another
 * CardServiceFee. The CoClass attribute makes new CardServiceFee() create CardServiceFeeClass, and
 * both interfaces carry one GUID, so they are the same COM interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("BF67F800-868E-4472-84FC-E9DB67DC6C10")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _CardServiceFee
	{
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809345)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		CardServiceFee Clone();
	}

	[ComImport]
	[Guid("BF67F800-868E-4472-84FC-E9DB67DC6C10")]
	[CoClass(typeof(CardServiceFeeClass))]
	public interface CardServiceFee : _CardServiceFee
	{
	}
}
