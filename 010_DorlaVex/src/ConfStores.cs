/*
 * Declares a COM interface for reading and writing one store's configuration held by a COM object.
 * It covers scalar fields such as id, key, description, tax data, flags and opening times, a short
 * array of workstations, and child objects for series, warehouses, front-office and ticket
 * settings. The runtime supplies every implementation: each member call is forwarded to the COM
 * object, and arguments are converted according to the marshaling attributes. The declarations
 * alone therefore fix the binary contract with the native side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DranoTo;

namespace DorlaVex
{
	/// <summary>
	/// Imported by this IID with the default dual layout. The COM object's vtable must match these
	/// members in declaration order, with each getter ahead of its setter. Inserting, removing or
	/// reordering a member shifts every later slot, so calls reach the wrong native method.
	/// </summary>
	[Guid("BCAEA6CF-AEFD-44CF-B453-ECB6B435CFC5")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	public interface ConfStores
	{
		/// <summary>
		/// Marshaled as a 16-bit integer in both directions, so only values from -32768 to 32767
		/// can pass through this property.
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

		/// <summary>
		/// Strings cross as BSTRs that the marshaler allocates and frees around each call; a null
		/// string goes across as a null BSTR.
		/// </summary>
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
		/// Declared as an explicit method pair instead of a property because the setter takes its
		/// array by reference. SpecialName keeps the two recognised as accessors sharing one
		/// dispatch id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)]
		[SpecialName]
		[DispId(1745027073)]
		short[] get_Workstations();
		/// <summary>
		/// The managed array is copied into a SAFEARRAY of VT_I2 and, being In/Out by reference,
		/// copied back after the call. The caller's variable may therefore hold a different array
		/// on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		void set_Workstations([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)] ref short[] p0);

		/// <summary>
		/// Child objects cross as interface pointers, so the getter yields a wrapper around a live
		/// COM object rather than a snapshot.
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

		/// <summary>
		/// VariantBool sends true as the 16-bit value -1 and false as 0.
		/// </summary>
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
		/// With no MarshalAs, DateTime uses the default conversion to an OLE Automation DATE, a
		/// double whose whole part counts days and whose fraction is the time of day. For example,
		/// a fraction of 0.5 means noon.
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
