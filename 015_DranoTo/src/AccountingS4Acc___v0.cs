/*
 * Hidden COM interface exposing the same members as AccountingS4AccClass, each forwarded by the
 * runtime to the COM object. No InterfaceType is given, so it defaults to dual: the declaration
 * order fixes the vtable slots and must not change. A property with both accessors takes two
 * slots, getter first, then setter. Each DispId is set on the property and repeated on its
 * accessors, and the two must match, because late-bound callers find members by that number. No
 * member uses PreserveSig, so a failing HRESULT is thrown as an exception and a return value is
 * the call's real result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo {
	[ComImport, Guid("66001E29-14D6-4791-ADD4-D04DBA60F01C"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface AccountingS4Acc___v0 {
		/// <summary>
		/// Only a setter exists, so SQLDataSource takes a single vtable slot, and the string goes
		/// in as a BSTR.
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
		/// SFaccUserID is the only string property here with both accessors, so it occupies two
		/// consecutive slots.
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
		/// Setting Company hands the COM object an interface pointer to the caller's CompanyType.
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
		/// IndexerName makes the compiler emit this getter as get_SysUser, which matches the method
		/// that AccountingS4AccClass declares under DispId 1745027072. The ref argument is
		/// marshaled both in and out, so the callee can swap the caller's SystemManager.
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
		/// A false result and an exception are separate outcomes, since a failed call is thrown
		/// rather than returned.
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
		/// The year must lie within the 16-bit short range, -32768 to 32767.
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
		/// Declared last, SQLA50cDatabaseName holds the final vtable slot, so any new member must
		/// go after it to keep the earlier slots unchanged.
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
