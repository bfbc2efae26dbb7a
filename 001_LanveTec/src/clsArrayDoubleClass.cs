/*
 * Wraps a COM list of double values identified by the Guid below. Adding, removal, counting and
 * text listing are all forwarded through extern InternalCall methods to the COM object. Sizes and
 * indexes are 16-bit shorts, so positions above 32767 cannot be addressed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanveTec
{
	[ComImport]
	[Guid("32475676-2B19-48A8-8E66-C820841EBC20")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class clsArrayDoubleClass : _clsArrayDouble, clsArrayDouble
	{
		/// <summary>
		/// A double maps directly to the COM double type, so the value crosses without conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern short @add([In] double vdblValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		public virtual extern void setArraySizeWithEmptyValues([In] short viCount);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		public virtual extern void clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		public virtual extern short getCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getItemsAsList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		public virtual extern bool removeItem([In] short viIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		public virtual extern bool removeLastItem();
	}
}
