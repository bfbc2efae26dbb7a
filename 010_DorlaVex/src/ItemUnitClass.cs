/*
 * Wraps a creatable COM class whose one member, Clone, is forwarded by the runtime to the COM
 * object and returns an ItemUnit interface rather than this class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	[ComImport, Guid("12D180CA-6B75-400A-B0A7-2163E293CD51"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemUnitClass : _ItemUnit, ItemUnit
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ItemUnit Clone();
	}
}
