/*
 * Declares a hidden dual COM interface whose Clone returns an AccountingAndPayroll. Early-bound
 * calls go through the vtable and late-bound calls use the DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport()]
	[Guid("4D1BFFAE-4AE5-4D6F-9BE6-D926291961C5")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _AccountingAndPayroll
	{
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AccountingAndPayroll Clone();
	}
}
