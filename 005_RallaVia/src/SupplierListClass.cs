/*
 * Wraps a COM collection of Supplier objects. Add passes a Supplier to the COM side, items are
 * read by int position or through foreach, and Remove and IsInCollection address members by a
 * double SupplierID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace DorlaVex
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("D7569E92-9414-4384-9D05-9F996241A2AA")]
	[ComImport]
	public class SupplierListClass : _SupplierList, SupplierList, IEnumerable
	{
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Add([In][MarshalAs(UnmanagedType.Interface)] Supplier objNewMember);

		/// <summary>
		/// get_ItemByIndex is the getter of a COM indexed property; it takes an int position, not
		/// the double id that Remove and IsInCollection use.
		/// </summary>
		[SpecialName]
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Supplier get_ItemByIndex([In] int Index);

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Remove([In] double SupplierID);

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool IsInCollection([In] double SupplierID);

		/// <summary>
		/// This is a hidden enumerator at the standard DispId -4, marshalled to IEnumerator so that
		/// foreach works on the collection.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual IEnumerator GetEnumerator();
	}
}
