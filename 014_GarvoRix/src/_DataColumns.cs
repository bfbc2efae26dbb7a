/*
 * Declares the COM collection of indexed columns. Add takes a column name and returns a
 * DataColumn, Remove drops an entry, and a hidden enumerator lets foreach walk the collection.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GarvoRix
{
	/// <summary>
	/// Default interface of DataColumnsClass, with the members that class implements.
	/// </summary>
	[ComImport]
	[Guid("EE8DAEC4-FECC-4D5D-BC39-D3516D864ED6")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _DataColumns : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DataColumn Add([In][MarshalAs(UnmanagedType.BStr)] string IndexedColumn);

		/// <summary>
		/// vntIndexKey is a VARIANT, so the caller's boxed value, such as a number or a string,
		/// keeps its type on the way in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object vntIndexKey);

		/// <summary>
		/// DispId -4 marks the new-enum member, exposed here as an IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	}
}
