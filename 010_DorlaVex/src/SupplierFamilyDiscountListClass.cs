/*
 * The COM collection that SupplierClass.FamilyDiscountList holds is declared here. Items go in as
 * SupplierFamilyDiscount pointers and come out through a VARIANT argument to Remove. The list is
 * enumerated through the standard DispId -4 enumerator, and Clone returns a separate list
 * interface.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace DorlaVex
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9BF29CE1-AF9C-4BDA-95F3-3AE5DA2BF2A3")]
	public class SupplierFamilyDiscountListClass : _SupplierFamilyDiscountList, SupplierFamilyDiscountList, IEnumerable
	{
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] SupplierFamilyDiscount objNewMember);

		/// <summary>
		/// The argument is a VARIANT passed by reference (object marshaled as Struct with In and
		/// Out). The caller passes a boxed value with ref, and the COM side may write it back.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Clone returns the SupplierFamilyDiscountList interface, not the class.
		/// </summary>
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern SupplierFamilyDiscountList Clone();
	}
}
