/*
 * Wraps a COM collection of warehouses keyed by a 16-bit ID, so IDs must fit in -32768..32767. Add
 * takes the item by ref, Remove and IsInCollection take the short ID, and GetEnumerator backs
 * foreach.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace DranoTo
{
	[ComImport()]
	[Guid("2B71F6CB-C73E-470A-BAF3-BE31E33A8238")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	public class WarehouseListClass : _WarehouseList, WarehouseList, IEnumerable
	{
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In][Out][MarshalAs(UnmanagedType.Interface)] ref Warehouse objWarehouse);

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In] short intWarehouseID);

		[DispId(-4)]
		[TypeLibFunc(0x40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
		public virtual extern IEnumerator GetEnumerator();

		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsInCollection([In] short WarehouseID);

		/// <summary>
		/// This overloads object.ToString rather than overriding it. A bare ToString() call binds
		/// to the parameterless object method, so reaching the COM method needs an argument, e.g.
		/// ToString(","); the delimiter defaults to a comma only in calls that already resolve
		/// here.
		/// </summary>
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToString([In][MarshalAs(UnmanagedType.BStr)] string Delimiter = ",");
	}
}
