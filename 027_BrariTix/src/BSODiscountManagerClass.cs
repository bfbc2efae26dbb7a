using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;
namespace BrariTix
{
	//<summary>
	//The CoClass BSODiscountManagerClass.
	//</summary>
	//<remarks>
	//When using C#, make sure you have a reference to the 
	//object with the interface you intend to use, i.e., 
	//using BSODiscountManager instead of 
	//BSODiscountManagerClass, or the 'cast' will fail. 
	//</remarks>
	[ComImport]
	[Guid("C1582C66-D514-467F-BDDB-7B627AB3ADF3")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BSODiscountManagerClass : _BSODiscountManager, BSODiscountManager
	{
		/// <summary>
		/// Applies line discounts to one detail; the detail manager is passed so the component can
		/// act on the whole transaction's state while it works.
		/// </summary>
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool ApplyDetailDiscounts([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail, [MarshalAs(UnmanagedType.Interface), In] BSOItemTransactionDetail DetailManager);
		/// <summary>
		/// Applies document-level discounts across the transaction held by the detail manager,
		/// after the line discounts have been applied.
		/// </summary>
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool ApplyTransactionDiscounts([MarshalAs(UnmanagedType.Interface), In] BSOItemTransactionDetail DetailManager);
		/// <summary>
		/// Lets callers skip both Apply methods when no offers exist.
		/// </summary>
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool HasOffers();
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UpdateCumulativeDiscountValues();
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UpdateCumulativeVoucherValues();
		/// <summary>
		/// When set, the discount plan recordsets are read once and kept for later detail lines.
		/// </summary>
		[DispId(1745027072)]
		public virtual extern bool CacheRecordsets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027072)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027072)] [param: In] set; }
	}
}
