/*
 * Declares a hidden dual COM interface with Initialize, UpdateCompany (which returns a bool) and
 * ShowSFaccLauncher.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport()]
	[Guid("F34217C4-A903-4C0A-801B-3530247BE694")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _AccountingS4Acc
	{
		/// <summary>
		/// In a ComImport interface the declaration order sets the vtable slots, so moving or
		/// inserting members changes which COM method each call reaches.
		/// </summary>
		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Initialize();

		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool UpdateCompany();

		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowSFaccLauncher();
	}
}
