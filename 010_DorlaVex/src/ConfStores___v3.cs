/*
 * Declares a second COM interface with the same members, order, marshaling and dispatch ids as
 * ConfStores, but under its own IID. A cast of a COM object to this interface succeeds only if
 * that object answers QueryInterface for this IID. Calls then reach the object through this
 * interface's vtable slots or, by dispatch, through the shared ids, so both declarations must be
 * kept in step with the native object separately.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DranoTo;

namespace DorlaVex
{
	/// <summary>
	/// The IID here differs from ConfStores, so code holding one interface cannot treat the object
	/// as the other without a fresh cast. Because the layout is dual by default, member order fixes
	/// the vtable slots.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("B6511218-BF83-4E48-92D0-F3E1E935E658")]
	[ComImport]
	public interface ConfStores___v3
	{
		/// <summary>
		/// Each dispatch id is repeated on the property and both accessors; all three must stay
		/// equal, or late-bound and early-bound calls part ways.
		/// </summary>
		[DispId(1073938432)]
		short StoreID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938432)]
			[return: MarshalAs(UnmanagedType.I2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938432)]
			[param: In]
			[param: MarshalAs(UnmanagedType.I2)]
			set;
		}

		[DispId(1073938433)]
		string StoreKey
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938433)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938433)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938434)]
		string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938434)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938434)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The getter returns a new managed short array built from the SAFEARRAY the object hands
		/// back. An empty SAFEARRAY yields a zero-length array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)]
		[SpecialName]
		[DispId(1745027073)]
		short[] get_Workstations();
		/// <summary>
		/// Passing ref lets the COM side replace the array; whatever it leaves is copied back into
		/// p0 when the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		void set_Workstations([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)] ref short[] p0);

		/// <summary>
		/// Setting Series passes an interface pointer in only; the object that receives it decides
		/// whether to keep the reference.
		/// </summary>
		[DispId(1745027072)]
		DocumentsSeriesList Series
		{
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027072)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1073938435)]
		bool HeadOffice
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938435)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938435)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		[DispId(1073938436)]
		string VaspAgentID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938436)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938436)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027074)]
		WarehouseList Warehouses
		{
			[DispId(1745027074)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027074)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1073938437)]
		bool Inactive
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938437)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938437)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		[DispId(1073938438)]
		string TaxRegionID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938438)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938438)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938439)]
		string TaxEntity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938439)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938439)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// StartTime and EndTime carry no MarshalAs, so each is converted to and from an OLE
		/// Automation DATE double. Time of day is held as a fraction of a day, and 0.25 means 6
		/// a.m.
		/// </summary>
		[DispId(1073938440)]
		DateTime StartTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938440)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938440)]
			[param: In]
			set;
		}

		/// <summary>
		/// The interface states no ordering rule between EndTime and StartTime; any check belongs
		/// to the COM object.
		/// </summary>
		[DispId(1073938441)]
		DateTime EndTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938441)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938441)]
			[param: In]
			set;
		}

		[DispId(1073938442)]
		bool ShowSchedulerReminders
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938442)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938442)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		[DispId(1745027075)]
		ConfFrontOffice FrontOfficeSettings
		{
			[DispId(1745027075)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027075)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1073938443)]
		string Picture
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938443)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938443)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// New members can only be appended after this one without shifting existing vtable slots.
		/// </summary>
		[DispId(1745027076)]
		ConfTicketInfo TicketInfoSettings
		{
			[DispId(1745027076)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027076)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
}
