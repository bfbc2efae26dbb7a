/*
 * Wraps a COM list of 32-bit values identified by the Guid below. The COM Long type maps to C# int
 * here, while indexes and counts stay 16-bit short. Every member is extern InternalCall and
 * forwards to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanveTec
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("68FFC537-10EB-4AA7-9A61-89D7CBCC95AF")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class clsArrayLongClass : _clsArrayLong, clsArrayLong
	{
		/// <summary>
		/// vlValue is a 32-bit int, so values up to 2147483647 pass without narrowing, unlike
		/// indexes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern short @add([In] int vlValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		public virtual extern void setArraySizeWithEmptyValues([In] short viCount);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		public virtual extern void clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		public virtual extern bool removeItem([In] short viIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		public virtual extern bool removeLastItem();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		public virtual extern short getCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getItemsAsList();
	}
}
