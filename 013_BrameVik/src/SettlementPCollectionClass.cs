/*
 * Wraps a COM collection of SettlementP items that foreach can walk. GetEnumerator is tied to the
 * COM enumerator id, and a custom marshaler adapts it to IEnumerator. Add, Remove and Clear are
 * extern and act on items held by the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("9D304C45-C482-4D06-B677-E517B957FEF8")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class SettlementPCollectionClass : _SettlementPCollection, SettlementPCollection, IEnumerable
	{
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] SettlementP Value);

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);

		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		/// <summary>
		/// DispId -4 marks this as the COM enumerator member; the marshaler wraps the returned COM
		/// enumerator so it behaves as an IEnumerator.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
}
