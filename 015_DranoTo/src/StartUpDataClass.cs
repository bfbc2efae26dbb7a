/*
 * Exposes a COM settings object as a .NET class, so each call on it is forwarded to the COM object
 * rather than run in .NET. The runtime creates that object from the class GUID, and members are
 * reached through the _StartUpData and StartUpData interfaces. The members are startup and
 * configuration values of these kinds: flags, short monitor and terminal numbers, locale strings,
 * date bounds and paths. Two string lists are addressed by a short index through paired get_/set_
 * methods, and a third through the FileLayoutFolder indexer. Clone hands back another StartUpData
 * interface pointer, and the two Reset methods act on the COM object's own state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    /// <summary>
    /// ComImport makes `new StartUpDataClass()` create the COM object registered under this GUID,
    /// so the GUID must match the registered coclass. Every member must stay extern, because a
    /// ComImport class cannot carry method bodies. ClassInterfaceType.None means no class interface
    /// is generated, so members are bound through the two implemented interfaces.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3358F2E1-1ED0-44DD-9F01-BA5CD23E754C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StartUpDataClass : _StartUpData, StartUpData
    {
        /// <summary>
        /// C# cannot declare a named property that takes an argument, so this indexed COM property
        /// is split into explicit accessor methods. SpecialName marks them as accessors. The setter
        /// and the getter below must carry the same DispId, or they would address two different
        /// members on the COM side. Index is a 16-bit short, and p1 is the value, passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030001)]
        public virtual extern void set_HeaderSaleTransactionTabOrder([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// This is the read half of the pair above, with the same DispId and index type. The result
        /// comes back as a BSTR and is converted to a .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_HeaderSaleTransactionTabOrder([In] short Index);

        /// <summary>
        /// This is the buy-side counterpart of the sale tab-order pair. It uses its own DispId,
        /// which is shared only with the getter that follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030000)]
        public virtual extern void set_HeaderBuyTransactionTabOrder([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_HeaderBuyTransactionTabOrder([In] short Index);

        /// <summary>
        /// The result is marshaled as an interface pointer and typed as StartUpData, not as this
        /// class. Callers therefore use it through the interface members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StartUpData Clone();

        /// <summary>
        /// This call takes no arguments and returns nothing. Any effect exists only on the COM
        /// object this wrapper points to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        public virtual extern void ResetSalesOrderFields();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        public virtual extern void ResetBuyOrderFields();

        /// <summary>
        /// From here on, ordinary properties use DispIds that mostly rise by one, but some values
        /// are skipped further down. Each ID belongs to its property, so read it from the type
        /// library rather than deriving it from its neighbours.
        /// </summary>
        [DispId(1073938432)]
        public virtual extern bool ShowTips { get; set; }

        [DispId(1073938433)]
        public virtual extern bool ShowSaleAgreements { get; set; }

        [DispId(1073938434)]
        public virtual extern bool ShowBackupWarning { get; set; }

        [DispId(1073938435)]
        public virtual extern bool ShowBirthdaysWarning { get; set; }

        [DispId(1073938436)]
        public virtual extern bool DebugMode { get; set; }

        [DispId(1073938437)]
        public virtual extern bool UpgradeLargeMDBMode { get; set; }

        /// <summary>
        /// This is a short, a 16-bit integer, so values outside -32768..32767 cannot be assigned
        /// from .NET.
        /// </summary>
        [DispId(1073938438)]
        public virtual extern short CommandLineTerminalNumber { get; set; }

        [DispId(1073938439)]
        public virtual extern bool MoreThanOneAppInstance { get; set; }

        /// <summary>
        /// The accessor order here is set then get, unlike the other properties; this has no effect
        /// on which DispId either accessor uses.
        /// </summary>
        [DispId(1073938440)]
        public virtual extern string SystemINIFile { set; get; }

        [DispId(1073938441)]
        public virtual extern bool FirstTimeStart { get; set; }

        /// <summary>
        /// DisplayMonitor and AdvertisementMonitor are plain shorts. Nothing in this wrapper checks
        /// either value against the monitors actually present.
        /// </summary>
        [DispId(1073938442)]
        public virtual extern short DisplayMonitor { get; set; }

        [DispId(1073938443)]
        public virtual extern short AdvertisementMonitor { get; set; }

        [DispId(1073938444)]
        public virtual extern string OSCountryID { get; set; }

        [DispId(1073938445)]
        public virtual extern string OSCountryName { get; set; }

        [DispId(1073938446)]
        public virtual extern string OSLanguageID { get; set; }

        [DispId(1073938447)]
        public virtual extern string OSLanguageName { get; set; }

        [DispId(1073938448)]
        public virtual extern string OSDecimalSeparator { get; set; }

        [DispId(1073938449)]
        public virtual extern string OSThousandSeparator { get; set; }

        [DispId(1073938450)]
        public virtual extern string ShortDateFormat { get; set; }

        [DispId(1073938451)]
        public virtual extern string LongDateFormat { get; set; }

        /// <summary>
        /// This DateTime is marshaled to and from the COM date type, together with DateTimeMaxValue
        /// below. Any bounds they enforce are set by the COM object, not by .NET's
        /// DateTime.MinValue and MaxValue.
        /// </summary>
        [DispId(1073938452)]
        public virtual extern DateTime DateTimeMinValue { get; set; }

        [DispId(1073938453)]
        public virtual extern DateTime DateTimeMaxValue { get; set; }

        [DispId(1073938454)]
        public virtual extern bool CanUseItemsInShiftKey { get; set; }

        [DispId(1073938455)]
        public virtual extern bool SaveHistoryVoidSaleTransaction { get; set; }

        [DispId(1073938456)]
        public virtual extern bool CheckAccountTransactionNumber { get; set; }

        [DispId(1073938457)]
        public virtual extern bool CacheQuickSearchItem { get; set; }

        [DispId(1073938458)]
        public virtual extern bool RecalculValuesOnTransactionSale { get; set; }

        [DispId(1073938459)]
        public virtual extern bool LockQuickSearchItemOnPOS { get; set; }

        [DispId(1073938460)]
        public virtual extern bool DoNotIncludeFreightAmountOnLedger { get; set; }

        [DispId(1073938461)]
        public virtual extern bool MDBHighConcurrency { get; set; }

        [DispId(1073938462)]
        public virtual extern bool SpecificVASPReadBarCode { get; set; }

        [DispId(1073938463)]
        public virtual extern bool SpecificVASPSearchByBarcode { get; set; }

        [DispId(1073938464)]
        public virtual extern bool SpecificVASPOnNewGLSTranToVASP { get; set; }

        [DispId(1073938465)]
        public virtual extern bool SpecificPortoCalemActive { get; set; }

        [DispId(1073938466)]
        public virtual extern bool SpecificOptipanReportActive { get; set; }

        [DispId(1073938467)]
        public virtual extern bool SpecificOnPOSDoNotShowTotals { get; set; }

        [DispId(1073938468)]
        public virtual extern bool SpecificDetailsNumberInFull { get; set; }

        [DispId(1073938469)]
        public virtual extern string LicenseFileName { get; set; }

        [DispId(1073938470)]
        public virtual extern bool POSDisableForcedShortCut { get; set; }

        [DispId(1073938471)]
        public virtual extern bool OnIdleRaiseLock { get; set; }

        /// <summary>
        /// The ID is typed as double, not as an integer. Comparing it for equality with
        /// whole-number IDs therefore works only while the stored value is integral.
        /// </summary>
        [DispId(1073938472)]
        public virtual extern double ItemDefaultFamilyID { get; set; }

        [DispId(1073938473)]
        public virtual extern double ItemDefaultSupplierID { get; set; }

        [DispId(1073938474)]
        public virtual extern bool OnCostPermDeniedShowTotals { get; set; }

        [DispId(1073938475)]
        public virtual extern bool CacheDiscountPlan { get; set; }

        [DispId(1073938476)]
        public virtual extern bool CopyPriceToItemSize { get; set; }

        [DispId(1073938477)]
        public virtual extern bool SpecificLedgerStatementReport { get; set; }

        [DispId(1073938478)]
        public virtual extern bool DoNotCalculOnItemExtract { get; set; }

        [DispId(1073938479)]
        public virtual extern bool WaitForConfirmationOnItemExtract { get; set; }

        [DispId(1073938480)]
        public virtual extern bool DirectDiscountOnItem { get; set; }

        [DispId(1073938481)]
        public virtual extern string RunScript { get; set; }

        [DispId(1073938482)]
        public virtual extern bool DoNotPermitSameItemIDOnAnyTable { get; set; }

        [DispId(1073938483)]
        public virtual extern bool DoNotPermitSameItemIDOnPOSIdentity { get; set; }

        [DispId(1073938484)]
        public virtual extern bool DoNotPermitSameBarcode { get; set; }

        [DispId(1073938485)]
        public virtual extern bool DoNotPrintVoidOnLST { get; set; }

        [DispId(1073938486)]
        public virtual extern bool DoNotSavePOSNoSaleTransaction { get; set; }

        [DispId(1073938487)]
        public virtual extern bool UseCustomerCarrier { get; set; }

        [DispId(1073938488)]
        public virtual extern bool UseItemIDOnFunctionQTY { get; set; }

        [DispId(1073938489)]
        public virtual extern bool UseOffLineMode { get; set; }

        [DispId(1073938490)]
        public virtual extern bool UseBalconyScaleSalesman { get; set; }

        [DispId(1073938491)]
        public virtual extern bool ChangeDecimalPointOnTransItemID { get; set; }

        [DispId(1073938492)]
        public virtual extern bool UseItemSearchAlterCurrency { get; set; }

        [DispId(1073938493)]
        public virtual extern bool PDTExportOnlyNumericID { get; set; }

        /// <summary>
        /// Another short setting. Assignments are passed to the COM object unchecked.
        /// </summary>
        [DispId(1073938494)]
        public virtual extern short OnItemShowWarehouseID { get; set; }

        [DispId(1073938495)]
        public virtual extern bool AfterGridDeleteGoToItemID { get; set; }

        [DispId(1073938496)]
        public virtual extern bool ForceDeleteLedgerTransaction { get; set; }

        [DispId(1073938497)]
        public virtual extern bool OnExitRetainSaleTransaction { get; set; }

        [DispId(1073938498)]
        public virtual extern bool CanChangeTransactionConverted { get; set; }

        [DispId(1073938499)]
        public virtual extern bool VideoSurveillanceToPOSLog { get; set; }

        [DispId(1073938500)]
        public virtual extern bool DoNotSignRecords { get; set; }

        [DispId(1073938501)]
        public virtual extern bool UseXPStyle { get; set; }

        [DispId(1073938502)]
        public virtual extern bool UseUnitPriceOnCustomerDisplay { get; set; }

        /// <summary>
        /// String properties without MarshalAs use the default COM string marshaling. A null
        /// assigned here reaches the COM object as a null BSTR.
        /// </summary>
        [DispId(1073938503)]
        public virtual extern string ApplicationDataFolder { get; set; }

        [DispId(1073938504)]
        public virtual extern string StartUpCompany { get; set; }

        [DispId(1073938505)]
        public virtual extern bool ShowPersonalIDNumber { get; set; }

        [DispId(1073938506)]
        public virtual extern bool OnBuyReadQtyFromScale { get; set; }

        [DispId(1073938507)]
        public virtual extern bool PrintItemInformationField { get; set; }

        [DispId(1073938508)]
        public virtual extern bool UseSQLNativeClient { get; set; }

        [DispId(1073938509)]
        public virtual extern bool UseDashboards { get; set; }

        [DispId(1073938510)]
        public virtual extern bool UseTaskPane { get; set; }

        [DispId(1073938511)]
        public virtual extern bool UseTransactionInfo { get; set; }

        [DispId(1073938512)]
        public virtual extern bool ShowReportPriceChangeByDocument { get; set; }

        [DispId(1073938513)]
        public virtual extern bool OnTransformationDontShowOrigin { get; set; }

        [DispId(1073938514)]
        public virtual extern bool OnSaveCheckRelatedAccountTransaction { get; set; }

        [DispId(1073938515)]
        public virtual extern bool CheckOfflineTransactionsOnStartup { get; set; }

        [DispId(1073938516)]
        public virtual extern bool CheckForOldVersionUpgrade { get; set; }

        [DispId(1073938517)]
        public virtual extern bool CheckForOldCompaniesFile { get; set; }

        /// <summary>
        /// After this property, DispIds skip several values before maxFileLayoutFolder.
        /// </summary>
        [DispId(1073938518)]
        public virtual extern bool GroupComissionItems { get; set; }

        /// <summary>
        /// This and the two tab-order maximums below are independent short properties. Nothing in
        /// this class ties them to the Index values accepted by the indexer or by the accessor
        /// pairs.
        /// </summary>
        [DispId(1073938522)]
        public virtual extern short maxFileLayoutFolder { get; set; }

        [DispId(1073938523)]
        public virtual extern short maxHeaderSaleTransactionTabOrder { get; set; }

        [DispId(1073938524)]
        public virtual extern short maxHeaderBuyTransactionTabOrder { get; set; }

        [DispId(1073938525)]
        public virtual extern bool DontShowSendToEmailOnExport { get; set; }

        [DispId(1073938526)]
        public virtual extern bool CheckInternetConnectionState { get; set; }

        [DispId(1073938527)]
        public virtual extern bool CheckLPTPortStatus { get; set; }

        [DispId(1073938528)]
        public virtual extern string TSOfflineFolder { get; set; }

        [DispId(1073938529)]
        public virtual extern bool SAFTSimplifiedAutoSubmit { get; set; }

        [DispId(1073938530)]
        public virtual extern bool WarnedAboutOutOfSystemEntryDate { get; set; }

        [DispId(1073938531)]
        public virtual extern bool ManufacturingBasedOnSalesActive { get; set; }

        [DispId(1073938532)]
        public virtual extern bool OnCASHDISCVAllowOverrunTotalAmount { get; set; }

        [DispId(1073938533)]
        public virtual extern string OPOSPrinterFontTypeface { get; set; }

        /// <summary>
        /// IndexerName gives the C# indexer the member name FileLayoutFolder in metadata, so it
        /// surfaces as the named indexed COM property. From C# it is still written `obj[i]`. Both
        /// accessors marshal the value as a BSTR, and the short index is passed through unchecked.
        /// </summary>
        [IndexerName("FileLayoutFolder")]
        [DispId(1745027074)]
        public virtual extern string this[[In]short Index] { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The DispIds after the indexer jump again. Here too, each value has to match the type
        /// library, not the sequence before it.
        /// </summary>
        [DispId(1073938537)]
        public virtual extern bool StockInOneTransaction { get; set; }

        [DispId(1073938541)]
        public virtual extern bool DebugStockMode { get; set; }

        /// <summary>
        /// This string sits beside the short CommandLineTerminalNumber, but the two are separate
        /// COM members with no link enforced here.
        /// </summary>
        [DispId(1073938542)]
        public virtual extern string CommandLineTerminalMachineID { get; set; }

        /// <summary>
        /// Typed as short rather than bool, so it holds a number, not an on/off flag.
        /// </summary>
        [DispId(1073938546)]
        public virtual extern short DontUpdateOfflineDatabaseOnModule { get; set; }

        /// <summary>
        /// This is the last member of the class. Any member added after it must also be extern and
        /// must carry a DispId that exists on the COM object.
        /// </summary>
        [DispId(1073938547)]
        public virtual extern bool MDBUseAce { get; set; }
    }
}
