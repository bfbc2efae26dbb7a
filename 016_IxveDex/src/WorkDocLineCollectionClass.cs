/*
 * Wrapper over a COM collection of WorkDocumentLine objects. Each member is an extern call that
 * the runtime forwards to the COM object, and GetEnumerator lets foreach walk the items.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace BrameVik
{
	[ClassInterface(ClassInterfaceType.None), ComImport, Guid("81AD71D0-FB8A-4BD7-9225-9FE850DA0442")]
	public class WorkDocLineCollectionClass : _WorkDocLineCollection, WorkDocLineCollection, IEnumerable
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60090001)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] WorkDocumentLine Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60090003)]
		public virtual extern void Clear();

		/// <summary>
		/// Passing an int sends an integer VARIANT and a string sends a BSTR VARIANT. What counts
		/// as a valid index is settled by the COM collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60090002)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);

		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
}
