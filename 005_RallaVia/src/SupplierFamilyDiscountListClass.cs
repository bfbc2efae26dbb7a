/*
 * Wraps a COM collection of SupplierFamilyDiscount objects; each member, including the enumerator
 * that foreach uses, is forwarded to the COM class named by the Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace DorlaVex
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("E13D3825-7EC4-419D-AE85-9BDC8ED4EACF")]
	[ComImport]
	public class SupplierFamilyDiscountListClass : _SupplierFamilyDiscountList, SupplierFamilyDiscountList, IEnumerable
	{
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Add([In][MarshalAs(UnmanagedType.Interface)] SupplierFamilyDiscount objNewMember);

		/// <summary>
		/// vntIndexKey travels as an in/out VARIANT, so the caller passes an object variable by ref
		/// and the COM side may write a value back into it.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		/// <summary>
		/// DispId -4 is the standard COM enumerator id; the custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator that foreach can walk.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual IEnumerator GetEnumerator();

		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual SupplierFamilyDiscountList Clone();
	}
}
