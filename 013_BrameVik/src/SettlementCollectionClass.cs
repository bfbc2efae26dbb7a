/*
 * Wraps a COM collection of Settlement items that managed code can walk with foreach.
 * GetEnumerator carries the COM enumerator id and a custom marshaler that turns the COM enumerator
 * into an IEnumerator. Add, Remove and Clear all run inside the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("D77F2D75-8A89-493E-BB49-3A187DAD4834")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class SettlementCollectionClass : _SettlementCollection, SettlementCollection, IEnumerable
	{
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Settlement Value);

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);

		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		/// <summary>
		/// DispId -4 is the standard COM id for fetching an enumerator; FHidden keeps it out of
		/// type library browsers.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
}
