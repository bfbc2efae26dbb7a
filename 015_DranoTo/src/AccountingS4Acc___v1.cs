/*
 * Hidden dual COM interface with the same members, order and DispIds as AccountingS4Acc___v0 and
 * ___v2; only its GUID differs, so a late-bound call by DispId reaches the same member whichever
 * of the three is used. The runtime forwards each member to the COM object, converting strings to
 * BSTRs and passing object types as interface pointers. Because the interface is dual by default,
 * declaration order defines the vtable layout, with getters before setters. Without PreserveSig,
 * failing HRESULTs become exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo {
	[ComImport, Guid("321F6980-59A5-405A-8A3A-FD7F86524483"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface AccountingS4Acc___v1 {
		/// <summary>
		/// Set-only members such as this one take one vtable slot each, and the assigned value
		/// cannot be read back through this interface.
		/// </summary>
		[DispId(1745027083)]
		string SQLDataSource
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027083)]
			set;
		}

		[DispId(1745027082)]
		string SQLUserID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027082)]
			set;
		}

		[DispId(1745027081)]
		string SQLPassword
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027081)]
			set;
		}

		[DispId(1745027080)]
		string SFaccPassword
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027080)]
			set;
		}

		/// <summary>
		/// Getter and setter occupy adjacent slots in that order, so swapping them would misroute
		/// early-bound calls.
		/// </summary>
		[DispId(1745027079)]
		string SFaccUserID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027079)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027079)]
			set;
		}

		/// <summary>
		/// Both accessors pass CompanyType as a COM interface pointer.
		/// </summary>
		[DispId(1745027078)]
		CompanyType Company
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027078)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027078)]
			set;
		}

		[DispId(1745027077)]
		bool IsInstaled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			get;
		}

		[DispId(1745027076)]
		bool IsInitialized
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			get;
		}

		[DispId(1745027075)]
		string SharedDataFolder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027075)]
			get;
		}

		[DispId(1745027073)]
		LicenseData License
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027073)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		void Initialize(
		);

		/// <summary>
		/// The compiler emits this indexer as get_SysUser, the name AccountingS4AccClass uses. Its
		/// In/Out ref argument lets the COM call replace the caller's SystemManager.
		/// </summary>
		[IndexerName("SysUser")]
		[DispId(1745027072)]
		SystemUser this[
			[In]
			[Out]
			[MarshalAs(UnmanagedType.Interface)]
			ref SystemManager oSystemManager
		]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027072)]
			get;
		}

		/// <summary>
		/// The bool is the COM method's own result; a failed call throws instead of returning
		/// false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		bool UpdateCompany(
		);

		[DispId(1745027093)]
		string SFaccCompanyID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027093)]
			set;
		}

		/// <summary>
		/// Values outside -32768 to 32767 cannot be passed, since the type is short.
		/// </summary>
		[DispId(1745027092)]
		short SFaccACCYear
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027092)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		void ShowSFaccLauncher(
		);

		[DispId(1745027107)]
		bool SFaccIsDemo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027107)]
			set;
		}

		[DispId(1745027109)]
		short SFaccACCInitialYear
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027109)]
			set;
		}

		/// <summary>
		/// As the last declaration, this setter takes the last slot, and appending after it keeps
		/// every earlier slot valid.
		/// </summary>
		[DispId(1745027111)]
		string SQLA50cDatabaseName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027111)]
			set;
		}
	}
}
