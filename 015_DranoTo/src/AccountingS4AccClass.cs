/*
 * Creatable COM class wrapper through which .NET code drives a COM component. Callers assign
 * connection and login values through setters, call Initialize, UpdateCompany or
 * ShowSFaccLauncher, and read status flags, SharedDataFolder and License through getters. Every
 * member is extern, so no managed code runs here: the runtime forwards each call to the COM
 * object, turns strings into BSTRs, and passes object types as interface pointers. A failing
 * HRESULT from the COM side is thrown as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo {
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("9E75025B-62A4-4220-968C-BD5C44713028")]
	public class AccountingS4AccClass : _AccountingS4Acc, AccountingS4Acc {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		public virtual extern void Initialize();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		public virtual extern bool UpdateCompany();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		public virtual extern void ShowSFaccLauncher();

		/// <summary>
		/// These properties are set-only, so the SQL and SFacc values written through this class
		/// cannot be read back, except SFaccUserID, which also has a getter.
		/// </summary>
		[DispId(1745027083)]
		public virtual extern string SQLDataSource { set; }

		[DispId(1745027082)]
		public virtual extern string SQLUserID { set; }

		[DispId(1745027081)]
		public virtual extern string SQLPassword { set; }

		[DispId(1745027080)]
		public virtual extern string SFaccPassword { set; }

		[DispId(1745027079)]
		public virtual extern string SFaccUserID { [return: MarshalAs(UnmanagedType.BStr)] get; set; }

		/// <summary>
		/// Both get and set pass CompanyType as a COM interface pointer, not as a managed value.
		/// </summary>
		[DispId(1745027078)]
		public virtual extern CompanyType Company { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745027077)]
		public virtual extern bool IsInstaled { get; }

		[DispId(1745027076)]
		public virtual extern bool IsInitialized { get; }

		[DispId(1745027075)]
		public virtual extern string SharedDataFolder { [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1745027073)]
		public virtual extern LicenseData License { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// This is the plain-method form of the SysUser indexer that AccountingS4Acc___v0, ___v1
		/// and ___v2 declare under the same DispId. Because oSystemManager is ref with In and Out
		/// marshaling, the COM call may replace the caller's SystemManager reference.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		[return: MarshalAs (UnmanagedType.Interface)]
		public virtual extern SystemUser get_SysUser([MarshalAs(UnmanagedType.Interface), In, Out] ref  SystemManager oSystemManager);

		[DispId(1745027093)]
		public virtual extern string SFaccCompanyID { set; }

		/// <summary>
		/// short is a 16-bit integer, so the year must fit in -32768 to 32767.
		/// </summary>
		[DispId(1745027092)]
		public virtual extern short SFaccACCYear { set; }

		[DispId(1745027107)]
		public virtual extern bool SFaccIsDemo { set; }

		[DispId(1745027109)]
		public virtual extern short SFaccACCInitialYear { set; }

		[DispId(1745027111)]
		public virtual extern string SQLA50cDatabaseName { set; }
	}
}
