/*
 * Hidden dual COM interface that repeats the members, order and DispIds of AccountingS4Acc___v0
 * and ___v1 under its own GUID, so dispatch by DispId behaves identically through any of them. All
 * members are forwarded by the runtime to the COM object, with strings sent as BSTRs and object
 * types as interface pointers. The dual default ties vtable slots to declaration order, getter
 * before setter, so members must not be reordered or inserted. Failing HRESULTs are thrown as
 * exceptions because PreserveSig is absent.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo {
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("34873EC8-EDE9-4C0D-88E0-55667419EE38")]
	public interface AccountingS4Acc___v2 {
		/// <summary>
		/// The connection and password strings here have setters only, so each takes one slot and
		/// values cannot be read back.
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
		/// SFaccUserID is readable as well as writable, and its two slots run getter then setter.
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
		/// Company crosses the boundary as an interface pointer in both directions.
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
		/// Only the attribute order differs from the sibling interfaces, which does not affect the
		/// emitted get_SysUser name or its DispId. The ref SystemManager is copied in and back out.
		/// </summary>
		[DispId(1745027072)]
		[IndexerName("SysUser")]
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
		/// The returned bool comes from the COM method, while call failures surface as exceptions.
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
		/// A short year limits values to -32768 through 32767.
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
		/// New members belong after this final declaration so that existing vtable slots keep their
		/// positions.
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
