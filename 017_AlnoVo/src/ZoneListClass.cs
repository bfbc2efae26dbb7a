/*
 * Wraps a COM collection of Zone items keyed by a 16-bit ZoneID. Add takes the item by value,
 * Remove and IsInCollection take the short ID, and GetEnumerator backs foreach.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace DranoTo
{
	[ComImport()]
	[Guid("77A8B582-A29E-4CC0-A6A4-7BDF7E317C9E")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	public class ZoneListClass : _ZoneList, ZoneList, IEnumerable
	{
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] Zone Value);

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In] short ZoneID);

		/// <summary>
		/// DispId -4 is the COM new-enumerator slot. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, and 0x40 hides the member in type-library browsers.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(0x40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
		public virtual extern IEnumerator GetEnumerator();

		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsInCollection([In] short ZoneID);
	}
}
