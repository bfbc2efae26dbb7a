/*
 * Declares, for .NET COM interop, a COM interface defined outside .NET that exposes start-up
 * settings as typed properties, three indexed string lists and three methods. No code here runs:
 * every accessor and method is an InternalCall stub, so each call goes through a runtime callable
 * wrapper to the COM object that implements the interface, and all values live in that object. A
 * caller gets an instance by casting a COM object to this interface, which makes the runtime call
 * QueryInterface with the Guid below. The interface is dual by default, so the order in which
 * members are declared fixes their vtable slots. The DispId on each member fixes its late-bound
 * identity, so both must keep matching the COM side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// FHidden only hides the interface in type library browsers and does not change how calls are
	/// made. With no InterfaceType attribute, a ComImport interface is treated as dual, so
	/// early-bound calls use vtable slots that follow the IUnknown and IDispatch slots in
	/// declaration order. Inserting, removing or reordering any member below shifts every later
	/// slot and sends calls to the wrong COM method. The Guid is the IID the runtime asks for, and
	/// it must equal the COM interface's IID.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("0FF07F89-8BF6-443F-BB31-5A49A04BD216")]
	[ComImport]
	public interface StartUpData___v3
	{
		/// <summary>
		/// A bool on a COM interface marshals by default as a two-byte VARIANT_BOOL, with true sent
		/// as -1 and false as 0. The getter and setter take two consecutive vtable slots but share
		/// one DispId, because IDispatch tells a property get from a put by the invoke flag, not by
		/// the number.
		/// </summary>
		[DispId(1073938432)]
		bool ShowTips { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938432)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938432)] [param: In] set; }

		/// <summary>
		/// [param: In] on each setter marks the value as flowing only into the COM object, so
		/// nothing is copied back after the call.
		/// </summary>
		[DispId(1073938433)]
		bool ShowSaleAgreements { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938433)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938433)] [param: In] set; }

		[DispId(1073938434)]
		bool ShowBackupWarning { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938434)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938434)] [param: In] set; }

		[DispId(1073938435)]
		bool ShowBirthdaysWarning { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938435)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938435)] [param: In] set; }

		[DispId(1073938436)]
		bool DebugMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938436)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938436)] [param: In] set; }

		[DispId(1073938437)]
		bool UpgradeLargeMDBMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938437)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938437)] [param: In] set; }

		/// <summary>
		/// A short is a 16-bit signed value, so only -32768 to 32767 can be stored. An int from the
		/// caller must be cast, and an unchecked cast wraps: (short)40000 becomes -25536 and is
		/// then stored without complaint.
		/// </summary>
		[DispId(1073938438)]
		short CommandLineTerminalNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938438)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938438)] [param: In] set; }

		[DispId(1073938439)]
		bool MoreThanOneAppInstance { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938439)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938439)] [param: In] set; }

		/// <summary>
		/// Strings cross as BSTRs. The setter passes a BSTR copy of the managed string, and the
		/// getter builds a new managed string from the returned BSTR and frees it. A null string is
		/// sent as a null BSTR, and how that differs from an empty string is up to the COM object.
		/// </summary>
		[DispId(1073938440)]
		string SystemINIFile { [DispId(1073938440)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938440)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938441)]
		bool FirstTimeStart { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938441)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938441)] [param: In] set; }

		/// <summary>
		/// Like the other short properties, the value is sent as is, and nothing on the managed
		/// side checks it before the call.
		/// </summary>
		[DispId(1073938442)]
		short DisplayMonitor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938442)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938442)] [param: In] set; }

		[DispId(1073938443)]
		short AdvertisementMonitor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938443)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938443)] [param: In] set; }

		[DispId(1073938444)]
		string OSCountryID { [DispId(1073938444)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938444)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938445)]
		string OSCountryName { [DispId(1073938445)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938445)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Locale values are carried as plain text, and no CultureInfo or other conversion happens
		/// during marshaling.
		/// </summary>
		[DispId(1073938446)]
		string OSLanguageID { [DispId(1073938446)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938446)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938447)]
		string OSLanguageName { [DispId(1073938447)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938447)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// This is declared as a string rather than a char, so the stored value is not limited to
		/// one character, and code that splits numbers on it should not assume length one.
		/// </summary>
		[DispId(1073938448)]
		string OSDecimalSeparator { [DispId(1073938448)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938448)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938449)]
		string OSThousandSeparator { [DispId(1073938449)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938449)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Format strings are stored and returned as BSTR text; marshaling neither parses nor
		/// validates them.
		/// </summary>
		[DispId(1073938450)]
		string ShortDateFormat { [DispId(1073938450)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938450)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938451)]
		string LongDateFormat { [DispId(1073938451)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938451)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// DateTime crosses as an OLE Automation DATE, a double counting days since 30 December
		/// 1899 with the time of day as the fraction. For example, 1 January 1900 at noon travels
		/// as 2.5. The conversion works like DateTime.ToOADate and FromOADate, so the value is kept
		/// only to the millisecond and its Kind is not carried.
		/// </summary>
		[DispId(1073938452)]
		DateTime DateTimeMinValue { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938452)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938452)] [param: In] set; }

		/// <summary>
		/// The value read back has Kind Unspecified. DateTime equality compares ticks only, so a
		/// read-back value can equal a UTC or local value that was meant differently.
		/// </summary>
		[DispId(1073938453)]
		DateTime DateTimeMaxValue { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938453)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938453)] [param: In] set; }

		[DispId(1073938454)]
		bool CanUseItemsInShiftKey { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938454)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938454)] [param: In] set; }

		[DispId(1073938455)]
		bool SaveHistoryVoidSaleTransaction { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938455)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938455)] [param: In] set; }

		[DispId(1073938456)]
		bool CheckAccountTransactionNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938456)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938456)] [param: In] set; }

		[DispId(1073938457)]
		bool CacheQuickSearchItem { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938457)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938457)] [param: In] set; }

		[DispId(1073938458)]
		bool RecalculValuesOnTransactionSale { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938458)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938458)] [param: In] set; }

		[DispId(1073938459)]
		bool LockQuickSearchItemOnPOS { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938459)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938459)] [param: In] set; }

		[DispId(1073938460)]
		bool DoNotIncludeFreightAmountOnLedger { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938460)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938460)] [param: In] set; }

		[DispId(1073938461)]
		bool MDBHighConcurrency { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938461)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938461)] [param: In] set; }

		[DispId(1073938462)]
		bool SpecificVASPReadBarCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938462)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938462)] [param: In] set; }

		[DispId(1073938463)]
		bool SpecificVASPSearchByBarcode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938463)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938463)] [param: In] set; }

		[DispId(1073938464)]
		bool SpecificVASPOnNewGLSTranToVASP { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938464)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938464)] [param: In] set; }

		[DispId(1073938465)]
		bool SpecificPortoCalemActive { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938465)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938465)] [param: In] set; }

		[DispId(1073938466)]
		bool SpecificOptipanReportActive { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938466)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938466)] [param: In] set; }

		[DispId(1073938467)]
		bool SpecificOnPOSDoNotShowTotals { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938467)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938467)] [param: In] set; }

		[DispId(1073938468)]
		bool SpecificDetailsNumberInFull { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938468)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938468)] [param: In] set; }

		[DispId(1073938469)]
		string LicenseFileName { [DispId(1073938469)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938469)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938470)]
		bool POSDisableForcedShortCut { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938470)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938470)] [param: In] set; }

		[DispId(1073938471)]
		bool OnIdleRaiseLock { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938471)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938471)] [param: In] set; }

		/// <summary>
		/// This ID is carried as a 64-bit double, not an integer. Whole numbers are exact only up
		/// to 2^53 (9,007,199,254,740,992), and casting back to an integer type in C# truncates any
		/// fraction, so 12.9 becomes 12.
		/// </summary>
		[DispId(1073938472)]
		double ItemDefaultFamilyID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938472)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938472)] [param: In] set; }

		/// <summary>
		/// The same double handling applies here: == is reliable for whole numbers in that range
		/// but not after arithmetic that leaves a fraction.
		/// </summary>
		[DispId(1073938473)]
		double ItemDefaultSupplierID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938473)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938473)] [param: In] set; }

		[DispId(1073938474)]
		bool OnCostPermDeniedShowTotals { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938474)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938474)] [param: In] set; }

		[DispId(1073938475)]
		bool CacheDiscountPlan { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938475)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938475)] [param: In] set; }

		[DispId(1073938476)]
		bool CopyPriceToItemSize { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938476)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938476)] [param: In] set; }

		[DispId(1073938477)]
		bool SpecificLedgerStatementReport { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938477)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938477)] [param: In] set; }

		[DispId(1073938478)]
		bool DoNotCalculOnItemExtract { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938478)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938478)] [param: In] set; }

		[DispId(1073938479)]
		bool WaitForConfirmationOnItemExtract { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938479)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938479)] [param: In] set; }

		[DispId(1073938480)]
		bool DirectDiscountOnItem { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938480)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938480)] [param: In] set; }

		/// <summary>
		/// This is free text sent as a BSTR, and its content is neither checked nor changed on the
		/// managed side.
		/// </summary>
		[DispId(1073938481)]
		string RunScript { [DispId(1073938481)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938481)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938482)]
		bool DoNotPermitSameItemIDOnAnyTable { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938482)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938482)] [param: In] set; }

		[DispId(1073938483)]
		bool DoNotPermitSameItemIDOnPOSIdentity { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938483)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938483)] [param: In] set; }

		[DispId(1073938484)]
		bool DoNotPermitSameBarcode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938484)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938484)] [param: In] set; }

		[DispId(1073938485)]
		bool DoNotPrintVoidOnLST { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938485)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938485)] [param: In] set; }

		[DispId(1073938486)]
		bool DoNotSavePOSNoSaleTransaction { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938486)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938486)] [param: In] set; }

		[DispId(1073938487)]
		bool UseCustomerCarrier { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938487)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938487)] [param: In] set; }

		[DispId(1073938488)]
		bool UseItemIDOnFunctionQTY { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938488)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938488)] [param: In] set; }

		[DispId(1073938489)]
		bool UseOffLineMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938489)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938489)] [param: In] set; }

		[DispId(1073938490)]
		bool UseBalconyScaleSalesman { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938490)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938490)] [param: In] set; }

		[DispId(1073938491)]
		bool ChangeDecimalPointOnTransItemID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938491)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938491)] [param: In] set; }

		[DispId(1073938492)]
		bool UseItemSearchAlterCurrency { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938492)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938492)] [param: In] set; }

		[DispId(1073938493)]
		bool PDTExportOnlyNumericID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938493)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938493)] [param: In] set; }

		/// <summary>
		/// Although the name reads like a warehouse ID, the type is short, so IDs beyond the 16-bit
		/// range cannot be stored here.
		/// </summary>
		[DispId(1073938494)]
		short OnItemShowWarehouseID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938494)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938494)] [param: In] set; }

		[DispId(1073938495)]
		bool AfterGridDeleteGoToItemID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938495)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938495)] [param: In] set; }

		[DispId(1073938496)]
		bool ForceDeleteLedgerTransaction { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938496)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938496)] [param: In] set; }

		[DispId(1073938497)]
		bool OnExitRetainSaleTransaction { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938497)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938497)] [param: In] set; }

		[DispId(1073938498)]
		bool CanChangeTransactionConverted { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938498)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938498)] [param: In] set; }

		[DispId(1073938499)]
		bool VideoSurveillanceToPOSLog { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938499)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938499)] [param: In] set; }

		[DispId(1073938500)]
		bool DoNotSignRecords { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938500)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938500)] [param: In] set; }

		[DispId(1073938501)]
		bool UseXPStyle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938501)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938501)] [param: In] set; }

		[DispId(1073938502)]
		bool UseUnitPriceOnCustomerDisplay { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938502)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938502)] [param: In] set; }

		/// <summary>
		/// Folder paths are plain BSTR text. The marshaler does not normalise separators, add a
		/// trailing separator or check that the folder exists.
		/// </summary>
		[DispId(1073938503)]
		string ApplicationDataFolder { [DispId(1073938503)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938503)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938504)]
		string StartUpCompany { [DispId(1073938504)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938504)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938505)]
		bool ShowPersonalIDNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938505)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938505)] [param: In] set; }

		[DispId(1073938506)]
		bool OnBuyReadQtyFromScale { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938506)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938506)] [param: In] set; }

		[DispId(1073938507)]
		bool PrintItemInformationField { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938507)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938507)] [param: In] set; }

		[DispId(1073938508)]
		bool UseSQLNativeClient { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938508)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938508)] [param: In] set; }

		[DispId(1073938509)]
		bool UseDashboards { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938509)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938509)] [param: In] set; }

		[DispId(1073938510)]
		bool UseTaskPane { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938510)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938510)] [param: In] set; }

		[DispId(1073938511)]
		bool UseTransactionInfo { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938511)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938511)] [param: In] set; }

		[DispId(1073938512)]
		bool ShowReportPriceChangeByDocument { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938512)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938512)] [param: In] set; }

		[DispId(1073938513)]
		bool OnTransformationDontShowOrigin { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938513)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938513)] [param: In] set; }

		[DispId(1073938514)]
		bool OnSaveCheckRelatedAccountTransaction { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938514)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938514)] [param: In] set; }

		[DispId(1073938515)]
		bool CheckOfflineTransactionsOnStartup { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938515)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938515)] [param: In] set; }

		[DispId(1073938516)]
		bool CheckForOldVersionUpgrade { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938516)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938516)] [param: In] set; }

		[DispId(1073938517)]
		bool CheckForOldCompaniesFile { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938517)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938517)] [param: In] set; }

		[DispId(1073938518)]
		bool GroupComissionItems { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938518)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938518)] [param: In] set; }

		/// <summary>
		/// These three short properties have names that pair with the three indexed string
		/// properties further down, but nothing in this declaration links them. The indexers accept
		/// any short, and any bound on Index is applied only by the COM object, if at all.
		/// </summary>
		[DispId(1073938522)]
		short maxFileLayoutFolder { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938522)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938522)] [param: In] set; }

		[DispId(1073938523)]
		short maxHeaderSaleTransactionTabOrder { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938523)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938523)] [param: In] set; }

		[DispId(1073938524)]
		short maxHeaderBuyTransactionTabOrder { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938524)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938524)] [param: In] set; }

		[DispId(1073938525)]
		bool DontShowSendToEmailOnExport { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938525)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938525)] [param: In] set; }

		[DispId(1073938526)]
		bool CheckInternetConnectionState { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938526)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938526)] [param: In] set; }

		[DispId(1073938527)]
		bool CheckLPTPortStatus { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938527)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938527)] [param: In] set; }

		/// <summary>
		/// This is another path string; it goes through the same BSTR marshaling with no checks on
		/// the managed side.
		/// </summary>
		[DispId(1073938528)]
		string TSOfflineFolder { [DispId(1073938528)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938528)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938529)]
		bool SAFTSimplifiedAutoSubmit { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938529)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938529)] [param: In] set; }

		[DispId(1073938530)]
		bool WarnedAboutOutOfSystemEntryDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938530)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938530)] [param: In] set; }

		[DispId(1073938531)]
		bool ManufacturingBasedOnSalesActive { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938531)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938531)] [param: In] set; }

		[DispId(1073938532)]
		bool OnCASHDISCVAllowOverrunTotalAmount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938532)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938532)] [param: In] set; }

		/// <summary>
		/// This is the last plain property before the indexed ones, and the slots that follow
		/// belong to the indexer and the accessor pairs.
		/// </summary>
		[DispId(1073938533)]
		string OPOSPrinterFontTypeface { [DispId(1073938533)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938533)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// IndexerName makes C# emit this indexer as a property named FileLayoutFolder with get_
		/// and set_ accessors, so it matches the COM property name while C# callers still write
		/// data[i]. An int variable used as the index must be cast to short, while a constant such
		/// as 3 converts implicitly.
		/// </summary>
		[IndexerName("FileLayoutFolder")]
		[DispId(1745027074)]
		string this[[In] short Index]
		{
			// The getter is declared before the setter, so its vtable slot comes first; both share
			// the indexer's DispId.
			[DispId(1745027074)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The setter takes Index first and the new value last, which is the order COM uses for
			// an indexed property put.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// C# gives every indexer in a type the one name set by IndexerName, so this second indexed
		/// property cannot also be an indexer and is declared as its raw accessor pair instead.
		/// Callers call these as methods, passing the index first. Here the setter comes before the
		/// getter, the reverse of the FileLayoutFolder pair, and that order fixes the vtable slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		void set_HeaderSaleTransactionTabOrder([In] short Index, [In][MarshalAs(UnmanagedType.BStr)] string p1);

		/// <summary>
		/// The getter takes only the index and returns a new managed string made from the BSTR that
		/// the COM object returns. It shares its DispId with the setter just above, as any property
		/// pair does.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_HeaderSaleTransactionTabOrder([In] short Index);

		/// <summary>
		/// The buy-side list follows the same pattern under its own DispId. Because both pairs take
		/// a short and a string, mixing up the sale and buy accessors still compiles, so the method
		/// name is the only guard.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		void set_HeaderBuyTransactionTabOrder([In] short Index, [In][MarshalAs(UnmanagedType.BStr)] string p1);

		/// <summary>
		/// As with the sale list, the index is passed straight through with no range check on the
		/// managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_HeaderBuyTransactionTabOrder([In] short Index);

		/// <summary>
		/// MarshalAs Interface passes the result as a plain interface pointer rather than a
		/// VARIANT, and the runtime wraps it as StartUpData. Whether the returned object shares
		/// state with this one is decided by the COM implementation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.Interface)]
		StartUpData Clone();

		/// <summary>
		/// The signature is not marked PreserveSig, so a failure HRESULT from the COM object
		/// surfaces as a COMException or a mapped .NET exception instead of a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		void ResetSalesOrderFields();

		/// <summary>
		/// This follows the same calling pattern as the sales reset. Which settings each reset
		/// touches is decided entirely by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		void ResetBuyOrderFields();

		/// <summary>
		/// These properties come after the three methods, so their vtable slots follow Clone and
		/// the two reset calls. A member added on the COM side belongs after them, in the same
		/// order.
		/// </summary>
		[DispId(1073938537)]
		bool StockInOneTransaction { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938537)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938537)] [param: In] set; }

		[DispId(1073938541)]
		bool DebugStockMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938541)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938541)] [param: In] set; }

		/// <summary>
		/// Unlike CommandLineTerminalNumber, which is a short, this identifier is text, so it has
		/// no 16-bit range limit.
		/// </summary>
		[DispId(1073938542)]
		string CommandLineTerminalMachineID { [DispId(1073938542)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938542)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// This is declared as short even though its name reads like a flag, so the interface
		/// stores any 16-bit value, and callers should not assume only 0 or 1.
		/// </summary>
		[DispId(1073938546)]
		short DontUpdateOfflineDatabaseOnModule { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938546)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938546)] [param: In] set; }

		/// <summary>
		/// This is the last declared slot. Calls through this interface can reach only the slots
		/// declared here, whatever else the COM object implements.
		/// </summary>
		[DispId(1073938547)]
		bool MDBUseAce { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938547)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938547)] [param: In] set; }
	}
}
