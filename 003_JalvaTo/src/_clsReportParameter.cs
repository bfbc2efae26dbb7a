/*
 * Declares the hidden COM dual interface of a report parameter, whose one member, Clone, returns a
 * clsReportParameter interface pointer from the COM server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalvaTo
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("3BA5B42D-F10B-400E-BB06-BD8881A0A49C")]
	[ComImport]
	public interface _clsReportParameter
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		clsReportParameter Clone();
	}
}
