/*
 * Wraps a COM collection of SourceDocumentID items that foreach can walk. GetEnumerator is bound
 * to the COM enumerator id through a custom marshaler. Add, Remove and Clear forward to the COM
 * object, which owns the items.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("19F48042-EAEE-49AE-B96D-1839BC3B26BD")]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	public class SourceDocumentIDsClass : _SourceDocumentIDs, SourceDocumentIDs, IEnumerable
	{
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] SourceDocumentID Value);

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);

		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		/// <summary>
		/// DispId -4 is the COM enumerator id, and FHidden hides it from browsers; the marshaler
		/// exposes the COM enumerator as an IEnumerator.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
}
