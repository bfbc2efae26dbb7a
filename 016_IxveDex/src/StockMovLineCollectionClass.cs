/*
 * Managed wrapper for a COM collection of StockMovementLine objects. Each extern method has no
 * managed body, so the runtime forwards every call to the underlying COM object. foreach works
 * through GetEnumerator, whose DispId -4 is the standard COM enumerator id.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace BrameVik
{
	[Guid("B58FF14F-9DBA-44F0-92FD-D47E920D5C58")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class StockMovLineCollectionClass : _StockMovLineCollection, StockMovLineCollection, IEnumerable
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60090001)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] StockMovementLine Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60090003)]
		public virtual extern void Clear();

		/// <summary>
		/// The index travels as a VARIANT: an int 2 arrives as an integer variant and a string as a
		/// BSTR variant. The COM collection decides how either one is matched.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60090002)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);

		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
}
