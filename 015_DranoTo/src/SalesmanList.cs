/*
 * Declares the COM dual interface for a salesman collection. Add takes a Salesman object, Remove
 * and IsInCollection identify an entry by a double ID, and GetEnumerator exposes the items to
 * foreach.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	// Class SalesmanList

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("1B06FB78-FAD4-49A3-AF71-BD7C04425F05")]
	public interface _SalesmanList : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		void Add([In][MarshalAs(UnmanagedType.Interface)] Salesman Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		void Remove([In] double SalesmanID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
		/// <summary>
		/// IsInCollection is declared after GetEnumerator, so its vtable slot follows the
		/// enumerator's, and this order must be kept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		bool IsInCollection([In] double SalesmanID);
	}
}
