/*
 * Declares a COM interface of start-up settings: flag, number and string properties, a few indexed
 * string lists, a Clone call and two reset calls, all carried out by the COM object behind it.
 * Declaration order fixes each member's vtable slot, and each DispId fixes its late-bound id. Both
 * must match the COM server, so moving, inserting or renumbering a member breaks any caller that
 * binds by either.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    /// <summary>
    /// With no InterfaceType attribute the interface is treated as dual, so one member list serves
    /// both vtable callers and IDispatch callers.
    /// </summary>
    [ComImport]
    [Guid("809B799A-8536-4FF4-9ADE-334588BD7CF9")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface StartUpData
    {
        /// <summary>
        /// Bool properties cross as VARIANT_BOOL, the COM default for bool in an interface like
        /// this.
        /// </summary>
        [DispId(1073938432)]
        bool ShowTips { get; set; }
        [DispId(1073938433)]
        bool ShowSaleAgreements { get; set; }
        [DispId(1073938434)]
        bool ShowBackupWarning { get; set; }
        [DispId(1073938435)]
        bool ShowBirthdaysWarning { get; set; }
        [DispId(1073938436)]
        bool DebugMode { get; set; }
        [DispId(1073938437)]
        bool UpgradeLargeMDBMode { get; set; }
        /// <summary>
        /// A short holds -32768 to 32767. Assigning 40000 needs a cast and wraps to -25536 in an
        /// unchecked context, so check the range before assigning.
        /// </summary>
        [DispId(1073938438)]
        short CommandLineTerminalNumber { get; set; }
        [DispId(1073938439)]
        bool MoreThanOneAppInstance { get; set; }
        /// <summary>
        /// Strings without MarshalAs use the COM default of BSTR, the same as the indexed members
        /// that state it explicitly.
        /// </summary>
        [DispId(1073938440)]
        string SystemINIFile { set; get; }
        [DispId(1073938441)]
        bool FirstTimeStart { get; set; }
        [DispId(1073938442)]
        short DisplayMonitor { get; set; }
        [DispId(1073938443)]
        short AdvertisementMonitor { get; set; }
        [DispId(1073938444)]
        string OSCountryID { get; set; }
        [DispId(1073938445)]
        string OSCountryName { get; set; }
        [DispId(1073938446)]
        string OSLanguageID { get; set; }
        [DispId(1073938447)]
        string OSLanguageName { get; set; }
        [DispId(1073938448)]
        string OSDecimalSeparator { get; set; }
        [DispId(1073938449)]
        string OSThousandSeparator { get; set; }
        [DispId(1073938450)]
        string ShortDateFormat { get; set; }
        [DispId(1073938451)]
        string LongDateFormat { get; set; }
        /// <summary>
        /// DateTime values cross as COM DATE values, so their range and precision follow that type
        /// rather than .NET DateTime.
        /// </summary>
        [DispId(1073938452)]
        DateTime DateTimeMinValue { get; set; }
        [DispId(1073938453)]
        DateTime DateTimeMaxValue { get; set; }
        [DispId(1073938454)]
        bool CanUseItemsInShiftKey { get; set; }
        [DispId(1073938455)]
        bool SaveHistoryVoidSaleTransaction { get; set; }
        [DispId(1073938456)]
        bool CheckAccountTransactionNumber { get; set; }
        [DispId(1073938457)]
        bool CacheQuickSearchItem { get; set; }
        [DispId(1073938458)]
        bool RecalculValuesOnTransactionSale { get; set; }
        [DispId(1073938459)]
        bool LockQuickSearchItemOnPOS { get; set; }
        [DispId(1073938460)]
        bool DoNotIncludeFreightAmountOnLedger { get; set; }
        [DispId(1073938461)]
        bool MDBHighConcurrency { get; set; }
        [DispId(1073938462)]
        bool SpecificVASPReadBarCode { get; set; }
        [DispId(1073938463)]
        bool SpecificVASPSearchByBarcode { get; set; }
        [DispId(1073938464)]
        bool SpecificVASPOnNewGLSTranToVASP { get; set; }
        [DispId(1073938465)]
        bool SpecificPortoCalemActive { get; set; }
        [DispId(1073938466)]
        bool SpecificOptipanReportActive { get; set; }
        [DispId(1073938467)]
        bool SpecificOnPOSDoNotShowTotals { get; set; }
        [DispId(1073938468)]
        bool SpecificDetailsNumberInFull { get; set; }
        [DispId(1073938469)]
        string LicenseFileName { get; set; }
        [DispId(1073938470)]
        bool POSDisableForcedShortCut { get; set; }
        [DispId(1073938471)]
        bool OnIdleRaiseLock { get; set; }
        /// <summary>
        /// These IDs are typed double. Keep that type, because any other type changes the slot's
        /// signature so that it no longer matches the COM object.
        /// </summary>
        [DispId(1073938472)]
        double ItemDefaultFamilyID { get; set; }
        [DispId(1073938473)]
        double ItemDefaultSupplierID { get; set; }
        [DispId(1073938474)]
        bool OnCostPermDeniedShowTotals { get; set; }
        [DispId(1073938475)]
        bool CacheDiscountPlan { get; set; }
        [DispId(1073938476)]
        bool CopyPriceToItemSize { get; set; }
        [DispId(1073938477)]
        bool SpecificLedgerStatementReport { get; set; }
        [DispId(1073938478)]
        bool DoNotCalculOnItemExtract { get; set; }
        [DispId(1073938479)]
        bool WaitForConfirmationOnItemExtract { get; set; }
        [DispId(1073938480)]
        bool DirectDiscountOnItem { get; set; }
        [DispId(1073938481)]
        string RunScript { get; set; }
        [DispId(1073938482)]
        bool DoNotPermitSameItemIDOnAnyTable { get; set; }
        [DispId(1073938483)]
        bool DoNotPermitSameItemIDOnPOSIdentity { get; set; }
        [DispId(1073938484)]
        bool DoNotPermitSameBarcode { get; set; }
        [DispId(1073938485)]
        bool DoNotPrintVoidOnLST { get; set; }
        [DispId(1073938486)]
        bool DoNotSavePOSNoSaleTransaction { get; set; }
        [DispId(1073938487)]
        bool UseCustomerCarrier { get; set; }
        [DispId(1073938488)]
        bool UseItemIDOnFunctionQTY { get; set; }
        [DispId(1073938489)]
        bool UseOffLineMode { get; set; }
        [DispId(1073938490)]
        bool UseBalconyScaleSalesman { get; set; }
        [DispId(1073938491)]
        bool ChangeDecimalPointOnTransItemID { get; set; }
        [DispId(1073938492)]
        bool UseItemSearchAlterCurrency { get; set; }
        [DispId(1073938493)]
        bool PDTExportOnlyNumericID { get; set; }
        [DispId(1073938494)]
        short OnItemShowWarehouseID { get; set; }
        [DispId(1073938495)]
        bool AfterGridDeleteGoToItemID { get; set; }
        [DispId(1073938496)]
        bool ForceDeleteLedgerTransaction { get; set; }
        [DispId(1073938497)]
        bool OnExitRetainSaleTransaction { get; set; }
        [DispId(1073938498)]
        bool CanChangeTransactionConverted { get; set; }
        [DispId(1073938499)]
        bool VideoSurveillanceToPOSLog { get; set; }
        [DispId(1073938500)]
        bool DoNotSignRecords { get; set; }
        [DispId(1073938501)]
        bool UseXPStyle { get; set; }
        [DispId(1073938502)]
        bool UseUnitPriceOnCustomerDisplay { get; set; }
        [DispId(1073938503)]
        string ApplicationDataFolder { get; set; }
        [DispId(1073938504)]
        string StartUpCompany { get; set; }
        [DispId(1073938505)]
        bool ShowPersonalIDNumber { get; set; }
        [DispId(1073938506)]
        bool OnBuyReadQtyFromScale { get; set; }
        [DispId(1073938507)]
        bool PrintItemInformationField { get; set; }
        [DispId(1073938508)]
        bool UseSQLNativeClient { get; set; }
        [DispId(1073938509)]
        bool UseDashboards { get; set; }
        [DispId(1073938510)]
        bool UseTaskPane { get; set; }
        [DispId(1073938511)]
        bool UseTransactionInfo { get; set; }
        [DispId(1073938512)]
        bool ShowReportPriceChangeByDocument { get; set; }
        [DispId(1073938513)]
        bool OnTransformationDontShowOrigin { get; set; }
        [DispId(1073938514)]
        bool OnSaveCheckRelatedAccountTransaction { get; set; }
        [DispId(1073938515)]
        bool CheckOfflineTransactionsOnStartup { get; set; }
        [DispId(1073938516)]
        bool CheckForOldVersionUpgrade { get; set; }
        [DispId(1073938517)]
        bool CheckForOldCompaniesFile { get; set; }
        [DispId(1073938518)]
        bool GroupComissionItems { get; set; }
        /// <summary>
        /// The DispIds jump here from 1073938518 to 1073938522 and skip again further down. Keep
        /// every existing number as it is, since late-bound callers reach members only through
        /// these ids.
        /// </summary>
        [DispId(1073938522)]
        short maxFileLayoutFolder { get; set; }
        [DispId(1073938523)]
        short maxHeaderSaleTransactionTabOrder { get; set; }
        [DispId(1073938524)]
        short maxHeaderBuyTransactionTabOrder { get; set; }
        [DispId(1073938525)]
        bool DontShowSendToEmailOnExport { get; set; }
        [DispId(1073938526)]
        bool CheckInternetConnectionState { get; set; }
        [DispId(1073938527)]
        bool CheckLPTPortStatus { get; set; }
        [DispId(1073938528)]
        string TSOfflineFolder { get; set; }
        [DispId(1073938529)]
        bool SAFTSimplifiedAutoSubmit { get; set; }
        [DispId(1073938530)]
        bool WarnedAboutOutOfSystemEntryDate { get; set; }
        [DispId(1073938531)]
        bool ManufacturingBasedOnSalesActive { get; set; }
        [DispId(1073938532)]
        bool OnCASHDISCVAllowOverrunTotalAmount { get; set; }
        [DispId(1073938533)]
        string OPOSPrinterFontTypeface { get; set; }
        /// <summary>
        /// A C# indexer exposed under the name FileLayoutFolder, so its accessors compile to
        /// get_FileLayoutFolder and set_FileLayoutFolder. Index is a short and nothing here checks
        /// it; the COM object decides which indexes are valid.
        /// </summary>
        [IndexerName("FileLayoutFolder")]
        [DispId(1745027074)]
        string this[[In]short Index] { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A second indexed string property with the same short parameter can't also be a C#
        /// indexer, so its put and get are written as methods that share DispId 1745027073. The
        /// setter takes the index first and the value last, the order COM uses for an indexed put.
        /// </summary>
        [DispId(1745027073)]
        void set_HeaderSaleTransactionTabOrder([In]short Index, [In, MarshalAs(UnmanagedType.BStr)]string p1);
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeaderSaleTransactionTabOrder([In]short Index);
        /// <summary>
        /// The buy-side list follows the same pattern, with its own shared DispId.
        /// </summary>
        [DispId(1745027072)]
        void set_HeaderBuyTransactionTabOrder([In]short Index, [In, MarshalAs(UnmanagedType.BStr)]string p1);
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeaderBuyTransactionTabOrder([In]short Index);
        /// <summary>
        /// Clone and the two reset calls sit between blocks of properties. Their position is part
        /// of the vtable layout, so no property may be moved above or below them.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StartUpData Clone();
        [DispId(1610809349)]
        void ResetSalesOrderFields();
        [DispId(1610809350)]
        void ResetBuyOrderFields();
        /// <summary>
        /// These properties come after the methods, and their DispIds skip numbers again. Keep them
        /// here: moving them up would shift the slots of Clone and both reset calls.
        /// </summary>
        [DispId(1073938537)]
        bool StockInOneTransaction { get; set; }
        [DispId(1073938541)]
        bool DebugStockMode { get; set; }
        [DispId(1073938542)]
        string CommandLineTerminalMachineID { get; set; }
        /// <summary>
        /// This member is a short, not a bool, so it carries a number rather than a flag and is
        /// bound by the same 16-bit range.
        /// </summary>
        [DispId(1073938546)]
        short DontUpdateOfflineDatabaseOnModule { get; set; }
        /// <summary>
        /// This is the last slot of the layout. Any member added after it must also exist at the
        /// same position on the COM side.
        /// </summary>
        [DispId(1073938547)]
        bool MDBUseAce { get; set; }
    }
}
