/*
 * Declares managed views of COM types so that .NET code can drive an external accounting
 * component. The types are an interface reached by DispId, two enums, and a COM-imported class.
 * None of the members has a managed body. The runtime forwards each call to the COM object that
 * the type's GUID identifies, so names can change freely, but GUIDs, DispIds, member order and
 * marshaling attributes must keep matching the COM definition.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using LanveTec;
using GarvoRix;
using System.Data.SqlClient;


namespace DranoTo
{
	#region "AccAppLauncher"
	/// <summary>
	/// ComImport with this Guid makes the runtime treat the interface as an existing COM interface
	/// rather than define a new one. FHidden hides it from type-library browsers. Declaration order
	/// defines the vtable slots, so members must not be reordered.
	/// </summary>
	[ComImport,
	TypeLibType(TypeLibTypeFlags.FHidden),
	Guid("4BA68069-BC69-4B34-A41B-8806EEBEDEC6")]
	public interface AccountingS4Acc
	{
		/// <summary>
		/// The SQL and SFacc properties down to here are write-only: values can be pushed into the
		/// component but not read back through this interface.
		/// </summary>
		[DispId(1745027083)]
		string SQLDataSource { set; }
		[DispId(1745027082)]
		string SQLUserID { set; }
		[DispId(1745027081)]
		string SQLPassword { set; }
		[DispId(1745027080)]
		string SFaccPassword { set; }

		/// <summary>
		/// SFaccUserID is readable as well as writable, and interop converts the returned BSTR into
		/// a managed string.
		/// </summary>
		[DispId(1745027079)]
		string SFaccUserID { [return: MarshalAs(UnmanagedType.BStr)] get; set; }

		/// <summary>
		/// Company travels as a COM interface pointer in both directions.
		/// </summary>
		[DispId(1745027078)]
		CompanyType Company { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745027077)]
		bool IsInstaled { get; }

		[DispId(1745027076)]
		bool IsInitialized { get; }

		[DispId(1745027075)]
		string SharedDataFolder { [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1745027073)]
		LicenseData License { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		void Initialize();

		/// <summary>
		/// The SystemManager argument is passed by reference in and out, so the component may
		/// replace the caller's reference. The get_ prefix is part of a plain method name here, not
		/// a C# property accessor.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		[return: MarshalAs (UnmanagedType.Interface)]
		SystemUser get_SysUser([MarshalAs(UnmanagedType.Interface), In, Out] ref  SystemManager oSystemManager);

		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		bool UpdateCompany();

		/// <summary>
		/// The company, year, demo-flag and database-name setters that follow are also write-only.
		/// </summary>
		[DispId(1745027093)]
		string SFaccCompanyID { set; }

		[DispId(1745027092)]
		short SFaccACCYear { set; }

		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		void ShowSFaccLauncher();

		[DispId(1745027107)]
		bool SFaccIsDemo { set; }

		[DispId(1745027109)]
		short SFaccACCInitialYear { set; }

		[DispId(1745027111)]
		string SQLA50cDatabaseName { set; }
	}

	#endregion "AccAppLaucher"

	#region "AddTypeEnum"
	/// <summary>
	/// Each value is a distinct power of two, so criteria combine with bitwise OR into one mask.
	/// For example, SameItemID | SameColorID | SameUnitPrice is 1 + 2 + 8 = 11, and (mask &amp;
	/// SameColorID) != 0 tests a single criterion. There is no [Flags] attribute, so ToString on 11
	/// prints the digits.
	/// </summary>
	[Guid("3F16F915-FFD2-4240-83B0-96C68A49EF52")]
	public enum AddTypeEnum
	{
		SameItemID = 1,
		SameColorID = 2,
		SameSizeID = 4,
		SameUnitPrice = 8,
		SameTaxableGroupID = 16,
		SameWareHouseID = 32,
		SameDiscount = 64,
		SameQuantity2 = 128,
		SameQuantity3 = 256,
		SameQuantity4 = 512,
		SameLotID = 1024,
		SameComponentQty = 2048,
		SameProperties = 4096,
		SamePhysicalQtyRule = 8192,
		SameOriginTrans = 16384,
		SamePackQuantity = 32768,
		SameUnitOfMeasure = 65536,
		SameCustomerImpute = 131072
	}

	#endregion "AddTypeEnum"

	#region "AddressTypeEnum"
	[Guid("75D9985B-74D9-4459-BA64-C41A32E7F8FE")]
	public enum AddressTypeEnum
	{
		/// <summary>
		/// atUnloadPlace is -1, below atLegal at 0, so a loop from 0 to atOther covers every member
		/// except this one.
		/// </summary>
		atUnloadPlace = -1,
		atLegal = 0,
		atBilling = 1,
		atShipping = 2,
		atOther = 3
	}

	#endregion "AddressTypeEnum"

	#region "ApplicationFeaturesClass"
	/// <summary>
	/// ClassInterfaceType.None stops the runtime from generating a class interface, so callers
	/// reach members through the two implemented interfaces. Each extern InternalCall method is
	/// forwarded to the COM object created for this Guid.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("974C503B-675A-4DB5-84CE-CDFD1AA5BE44")]
	[ComImport]
	public class ApplicationFeaturesClass : _ApplicationFeatures, ApplicationFeatures
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern bool CanRun([In] enumFeatures Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern bool CanRun2([In] enumFeatures Value, [In] bool CheckEasy, [In] bool CheckExpiredContract);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		public virtual extern bool CanRunInLine([In] enumFeatures Value, [MarshalAs(UnmanagedType.BStr), In] string CurrentLicenseLine, [In] double CurrentLicenseVersion);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		public virtual extern bool CanRunInThisContractLevel([In] enumFeatures Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		public virtual extern bool CanRunInVersion([In] double dblVersion);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		public virtual extern bool IsVisible([In] enumFeatures Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		public virtual extern bool HasValidContract();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		public virtual extern bool CanRunWithContract([In] enumFeatures Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		public virtual extern bool CanRun3([In] enumFeatures Value, [In] bool LicenseModule);

		/// <summary>
		/// CurrentLicense has only a setter: a LicenseData interface can be handed to the component
		/// but not read back through this class.
		/// </summary>
		[DispId(1745027072)]
		public virtual extern LicenseData CurrentLicense { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027072)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
	}

	#endregion "ApplicationFeaturesClass"
}
