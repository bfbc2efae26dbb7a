/*
 * Declares the COM dual interface for a price-line collection. Add takes a PriceLine object, while
 * IsInCollection and Remove take a short key. The runtime forwards each call to the COM object, so
 * member order and DispIds must match its type library.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	// Class PriceLineList

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("B3AE39C2-3162-4079-8B8D-26CD622E3FA3")]
	public interface _PriceLineList : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		bool IsInCollection([In] short PriceLineID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		void Add([In][MarshalAs(UnmanagedType.Interface)] PriceLine Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		void Remove([In] short PriceLineID);
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator member, and the custom marshaler wraps the
		/// returned IEnumVARIANT as an IEnumerator so foreach can walk the items.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	}
}
