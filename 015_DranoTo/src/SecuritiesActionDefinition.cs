/*
 * Declares the COM dual interface of a securities action. AddState passes a SecuritiesStateEnum
 * value in, and CanExecuteFrom takes the same enum type and returns a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	// Class SecuritiesActionDefinition

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("A4F645FD-2B17-4871-A237-D21BFB36A4C3")]
	public interface _SecuritiesActionDefinition
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		void AddState([In] SecuritiesStateEnum StateID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		bool CanExecuteFrom([In] SecuritiesStateEnum StateID);
	}
}
