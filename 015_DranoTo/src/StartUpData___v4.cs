/*
 * Declares the managed view of a COM object that holds application start-up settings: boolean
 * switches, regional formats, folder and file names, monitor and terminal numbers, and default
 * IDs. Callers reach the object through this interface, and each call is routed across COM to the
 * server that implements it. Nothing is implemented here. Three indexed string lists are exposed
 * through an indexer and two get/set method pairs. There are also three methods: one returns a
 * copy of the settings, and two reset the sales-order and buy-order fields.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    /// <summary>
    /// ComImport together with the Guid tells the runtime to cast an existing COM object to this
    /// interface by calling QueryInterface with this IID. The GUID must match the IID in the
    /// server's type library exactly, or the cast throws InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("9A9F198A-DF8C-4AB4-854F-A98651F46CA1")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface StartUpData___v4
    {
        /// <summary>
        /// With no InterfaceType attribute, a ComImport interface defaults to dual. Early-bound
        /// calls then go through vtable slots in declaration order, with each property's getter
        /// slot before its setter slot. Reordering, inserting or removing members would therefore
        /// shift every later call onto the wrong slot, even though the DispIds still match.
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
        /// A short maps to a 16-bit COM integer, so values outside -32768..32767 cannot be stored
        /// in this property.
        /// </summary>
        [DispId(1073938438)]
        short CommandLineTerminalNumber { get; set; }

        [DispId(1073938439)]
        bool MoreThanOneAppInstance { get; set; }

        /// <summary>
        /// By default, string properties on a COM interface are marshalled as BSTR, allocated and
        /// freed by the COM side on each call.
        /// </summary>
        [DispId(1073938440)]
        string SystemINIFile { get; set; }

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
        /// By default, a DateTime on a COM interface travels as an OLE Automation DATE, which is a
        /// double counting days from 30 December 1899. Values are converted on every get and set,
        /// and ticks finer than the DATE precision can be lost.
        /// </summary>
        [DispId(1073938452)]
        System.DateTime DateTimeMinValue { get; set; }

        [DispId(1073938453)]
        System.DateTime DateTimeMaxValue { get; set; }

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
        /// These IDs are typed as double rather than an integer type, so callers must pass and
        /// compare them as floating-point values.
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
        /// The dispatch IDs need not be consecutive. Each one must equal the ID the COM server
        /// assigns, or late-bound callers reach a different member.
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
        /// IndexerName publishes this indexer as the indexed property FileLayoutFolder, so obj[i]
        /// calls FileLayoutFolder with a short index. The index range is decided by the COM server.
        /// </summary>
        [IndexerName("FileLayoutFolder")]
        [DispId(1745027074)]
        string this[short Index] { get; set; }

        /// <summary>
        /// C# cannot declare named indexed properties, so HeaderSaleTransactionTabOrder is written
        /// as an explicit accessor pair sharing one DispId. The setter comes first so that its
        /// vtable slot matches the server's order. Callers invoke these methods directly, for
        /// example set_HeaderSaleTransactionTabOrder(2, value).
        /// </summary>
        [SpecialName]
        [DispId(1745027073)]
        void set_HeaderSaleTransactionTabOrder(short Index, string p1);

        [SpecialName]
        [DispId(1745027073)]
        string get_HeaderSaleTransactionTabOrder(short Index);

        /// <summary>
        /// Same pattern for HeaderBuyTransactionTabOrder: one shared DispId, setter slot before
        /// getter slot, short index and string value.
        /// </summary>
        [SpecialName]
        [DispId(1745027072)]
        void set_HeaderBuyTransactionTabOrder(short Index, string p1);

        [SpecialName]
        [DispId(1745027072)]
        string get_HeaderBuyTransactionTabOrder(short Index);

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// StartUpData. How much of the state the new object copies is decided by the COM server.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StartUpData Clone();

        /// <summary>
        /// These methods take no arguments and return nothing, so a caller learns their effect only
        /// by reading the affected properties afterwards.
        /// </summary>
        [DispId(1610809349)]
        void ResetSalesOrderFields();

        [DispId(1610809350)]
        void ResetBuyOrderFields();

        /// <summary>
        /// The members from here on have higher DispIds than the block above. They must stay after
        /// the methods so that their vtable slots keep the server's order.
        /// </summary>
        [DispId(1073938537)]
        bool StockInOneTransaction { get; set; }

        [DispId(1073938541)]
        bool DebugStockMode { get; set; }

        [DispId(1073938542)]
        string CommandLineTerminalMachineID { get; set; }

        [DispId(1073938546)]
        short DontUpdateOfflineDatabaseOnModule { get; set; }

        /// <summary>
        /// This is the final declared member, so its getter and setter occupy the last two vtable
        /// slots the interface defines.
        /// </summary>
        [DispId(1073938547)]
        bool MDBUseAce { get; set; }
    }
}
