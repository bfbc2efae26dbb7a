/*
 * Wraps a COM collection of units of measure keyed by a string ID. Add takes a UnitOfMeasure and
 * returns a VARIANT as object, Remove and IsInCollection take the same ID string, and
 * GetEnumerator lets foreach walk the items.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace DranoTo
{
	[ComImport()]
	[Guid("CD1EC82A-B505-47CA-8F1E-86657D026593")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	public class UnitOfMeasureListClass : _UnitOfMeasureList, UnitOfMeasureList, IEnumerable
	{
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Add([In][MarshalAs(UnmanagedType.Interface)] UnitOfMeasure Value);

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.BStr)] string UnitOfMeasureID);

		/// <summary>
		/// DispId -4 is the standard COM new-enumerator slot. The custom marshaler turns the
		/// returned IEnumVARIANT into a .NET IEnumerator, and flag 0x40 hides the member in
		/// type-library browsers.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(0x40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
		public virtual extern IEnumerator GetEnumerator();

		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)] string UnitOfMeasureID);
	}
}
