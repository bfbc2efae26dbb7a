/*
 * Wraps a COM list of 16-bit integers identified by the Guid below. Values, indexes and counts all
 * use short, and each method forwards through InternalCall to the COM object. DispId values give
 * the identifiers used when the object is called late-bound.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanveTec
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("B451BEE6-DEA9-41AC-9BC0-9A26AE97CEC2")]
	[ClassInterface(ClassInterfaceType.None)]
	public class clsArrayIntegerClass : _clsArrayInteger, clsArrayInteger
	{
		/// <summary>
		/// The value is a short, so an int must be explicitly narrowed by the caller, because C#
		/// won't convert int to short implicitly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern short @add([In] short viValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		public virtual extern void setArraySizeWithEmptyValues([In] short viCount);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		public virtual extern void clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		public virtual extern void orderValuesAsc();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		public virtual extern short getCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getItemsAsList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		public virtual extern bool removeItem([In] short viIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		public virtual extern bool removeLastItem();
	}
}
