/*
 * Declares the COM dual interface of a search picker. SelectValue takes an optional owner form and
 * returns a bool. The ValueSelected members return a selection as a bool, int, double, string or
 * clsCollection, and the SelectedRows members return arrays of numbers or strings. Parameters
 * carries a LanveTec collection in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using LanveTec;

namespace DranoTo
{
	// Class QuickSearch

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("BF5574E8-5BA0-4C3E-8FCC-CCF9D5D26167")]
	public interface _QuickSearch
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		bool ValueSelected();
		/// <summary>
		/// OwnerForm may be omitted. IDispatchConstant then makes the default a null IDispatch
		/// instead of a missing-argument VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		bool SelectValue([In][Optional][MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object OwnerForm);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		int ValueSelectedLong();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		double ValueSelectedDouble();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ValueSelectedString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		[return: MarshalAs(UnmanagedType.Interface)]
		clsCollection ValueSelectedExtraValues();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809363)]
		[return: MarshalAs(UnmanagedType.Interface)]
		clsSuperArrayLongDouble SelectedRowsPKValueAsNumber();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809364)]
		[return: MarshalAs(UnmanagedType.Interface)]
		clsSuperArrayLongString SelectedRowsPKValueAsString();

		/// <summary>
		/// The getter and setter share one DispId, as a COM property get/put pair does, and the
		/// value crosses as an interface pointer.
		/// </summary>
		[DispId(1745027072)]
		LanveTec.clsCollection Parameters { [DispId(1745027072)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027072)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
	}
}
