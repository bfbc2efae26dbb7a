/*
 * Wraps a COM list of single-precision float values identified by the Guid below, exposing only
 * add, sizing and count. Each extern InternalCall method forwards to the COM object, and counts
 * are 16-bit shorts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanveTec
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("CF3EF51C-AECB-426F-9769-56E3461C4E27")]
	public class clsArraySingleClass : _clsArraySingle, clsArraySingle
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern short @add([In] float vsngValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		public virtual extern void setArraySizeWithEmptyValues([In] short viCount);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		public virtual extern short getCount();
	}
}
