/*
 * Wrapper over a COM collection whose items are strings rather than objects. Add sends each value
 * as a BSTR, and every other member is forwarded to the COM object as in the sibling collection
 * classes.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Runtime.CompilerServices;

namespace BrameVik
{
	[Guid("71D1BE78-0016-4504-8E51-17EDC4BA8AC8")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class UNNumberCollectionClass : _UNNumberCollection, UNNumberCollection, IEnumerable
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60090001)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.BStr)] string Value);
		/// <summary>
		/// The index is sent as a VARIANT, so Remove(1) passes an integer and Remove("x") passes a
		/// string. The COM collection decides how either is matched.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60090002)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60090003)]
		public virtual extern void Clear();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
}
