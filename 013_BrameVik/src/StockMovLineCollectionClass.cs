/*
 * Wraps a COM collection of StockMovementLine items that foreach can walk. GetEnumerator carries
 * the COM enumerator id and a custom marshaler that exposes the COM enumerator as an IEnumerator.
 * Add, Remove and Clear are extern and change items held inside the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("DAF44DF9-D102-44D4-B728-67213D0A7A0A")]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	public class StockMovLineCollectionClass : _StockMovLineCollection, StockMovLineCollection, IEnumerable
	{
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] StockMovementLine Value);

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);

		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		/// <summary>
		/// DispId -4 is the COM enumerator id; without this marshaler, foreach could not iterate
		/// the collection.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
}
