/*
 * Declares a COM interface through which managed code reads and writes start-up settings held by
 * an unmanaged object. The settings are flags, 16-bit numbers, strings, dates, doubles and indexed
 * string lists, and the interface also has a clone call and two reset calls. No member has a
 * managed body: each is an InternalCall, so every access goes through the runtime callable wrapper
 * into the COM object's vtable. The getter and setter of each property share one DispId. Callers
 * get the interface by casting a COM object that answers QueryInterface for the declared GUID. The
 * order in which members are declared fixes the vtable layout that the native object must match.
 */
namespace DranoTo
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ComImport together with Guid makes the GUID the interface ID. Casting a COM object to this
  /// type sends a QueryInterface for that ID, and the cast throws InvalidCastException when the
  /// object does not answer it. FHidden only marks the interface as hidden in type library
  /// browsers. No InterfaceType attribute is given, so the default dual layout applies: seven
  /// IUnknown and IDispatch slots come first, then one slot per accessor or method in declaration
  /// order. Inserting, removing or reordering a member shifts every later slot.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("1076459C-798D-487B-B4A1-82BFC6E8CA9C")]
  public interface StartUpData___v1
  {
    /// <summary>
    /// As the first member, this getter takes vtable slot 7 (counting from 0) and its setter takes
    /// slot 8. On a COM interface a bool is marshaled by default as a two-byte VARIANT_BOOL, with
    /// true sent as -1 and false as 0.
    /// </summary>
    [DispId(0x40030000)]
    bool ShowTips { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)] [param: In] set; }

    /// <summary>
    /// The slot count goes on here: this getter is slot 9 and its setter slot 10. Each property
    /// takes two slots because it declares both a get and a set.
    /// </summary>
    [DispId(0x40030001)]
    bool ShowSaleAgreements { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] [param: In] set; }

    [DispId(0x40030002)]
    bool ShowBackupWarning { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] [param: In] set; }

    [DispId(0x40030003)]
    bool ShowBirthdaysWarning { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)] [param: In] set; }

    /// <summary>
    /// Like every bool member, this is read and written through the native object on each access.
    /// Reading it twice may give different values if unmanaged code changes it in between, because
    /// nothing is cached on the managed side.
    /// </summary>
    [DispId(0x40030004)]
    bool DebugMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)] [param: In] set; }

    [DispId(0x40030005)]
    bool UpgradeLargeMDBMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] [param: In] set; }

    /// <summary>
    /// A short crosses as a 16-bit signed integer, so only -32768 to 32767 fit. An int cast down in
    /// an unchecked context wraps: 40000 becomes 40000 - 65536 = -25536 before it ever reaches the
    /// COM object.
    /// </summary>
    [DispId(0x40030006)]
    short CommandLineTerminalNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)] [param: In] set; }

    [DispId(0x40030007)]
    bool MoreThanOneAppInstance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)] [param: In] set; }

    /// <summary>
    /// Strings cross as BSTR. On set, the marshaler allocates a BSTR from the managed string and
    /// frees it after the call. On get, it copies the returned BSTR into a managed string and frees
    /// the BSTR. A null managed string is passed as a null BSTR.
    /// </summary>
    [DispId(0x40030008)]
    string SystemINIFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(0x40030009)]
    bool FirstTimeStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)] [param: In] set; }

    /// <summary>
    /// This is a 16-bit number, not a flag. Any short value is passed through unchanged, because no
    /// range check exists on this side.
    /// </summary>
    [DispId(0x4003000A)]
    short DisplayMonitor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000A)] [param: In] set; }

    [DispId(0x4003000B)]
    short AdvertisementMonitor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000B)] [param: In] set; }

    /// <summary>
    /// This is a BSTR string like the other text members, so the same allocate-and-free rules apply
    /// on each get and set.
    /// </summary>
    [DispId(0x4003000C)]
    string OSCountryID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000C)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000C)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(0x4003000D)]
    string OSCountryName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000D)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000D)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(0x4003000E)]
    string OSLanguageID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000E)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000E)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(0x4003000F)]
    string OSLanguageName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000F)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000F)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// The separator is typed as a full string rather than a single character. The interface
    /// therefore allows values of any length, and callers that need one character must take it out
    /// themselves.
    /// </summary>
    [DispId(0x40030010)]
    string OSDecimalSeparator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030010)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030010)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(0x40030011)]
    string OSThousandSeparator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030011)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030011)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Format strings are passed as text only. How the pattern is interpreted is left to whoever
    /// reads it back.
    /// </summary>
    [DispId(0x40030012)]
    string ShortDateFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030012)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030012)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(0x40030013)]
    string LongDateFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030013)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030013)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// A DateTime on a COM interface is marshaled as an OLE Automation DATE. That is a double
    /// counting whole days plus a fraction from a fixed epoch, so a fractional part of .5 means
    /// noon. Precision below that double's resolution is lost on the round trip.
    /// </summary>
    [DispId(0x40030014)]
    DateTime DateTimeMinValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030014)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030014)] [param: In] set; }

    /// <summary>
    /// This uses the same DATE conversion as the member above. A value written and read back may
    /// differ from the original DateTime in sub-millisecond ticks.
    /// </summary>
    [DispId(0x40030015)]
    DateTime DateTimeMaxValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030015)] [param: In] set; }

    [DispId(0x40030016)]
    bool CanUseItemsInShiftKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030016)] [param: In] set; }

    [DispId(0x40030017)]
    bool SaveHistoryVoidSaleTransaction { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030017)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030017)] [param: In] set; }

    [DispId(0x40030018)]
    bool CheckAccountTransactionNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030018)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030018)] [param: In] set; }

    [DispId(0x40030019)]
    bool CacheQuickSearchItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030019)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030019)] [param: In] set; }

    [DispId(0x4003001A)]
    bool RecalculValuesOnTransactionSale { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001A)] [param: In] set; }

    [DispId(0x4003001B)]
    bool LockQuickSearchItemOnPOS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001B)] [param: In] set; }

    [DispId(0x4003001C)]
    bool DoNotIncludeFreightAmountOnLedger { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001C)] [param: In] set; }

    /// <summary>
    /// Each bool setter takes its value as an [In] parameter, so the change flows one way, from the
    /// caller to the COM object.
    /// </summary>
    [DispId(0x4003001D)]
    bool MDBHighConcurrency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001D)] [param: In] set; }

    [DispId(0x4003001E)]
    bool SpecificFENSANIAReadBarCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001E)] [param: In] set; }

    [DispId(0x4003001F)]
    bool SpecificFENSANIASearchByBarcode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001F)] [param: In] set; }

    [DispId(0x40030020)]
    bool SpecificFENSANIAOnNewGLSTranToFENSANIA { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030020)] [param: In] set; }

    [DispId(0x40030021)]
    bool SpecificLorriRaActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030021)] [param: In] set; }

    [DispId(0x40030022)]
    bool SpecificMiririxReportActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030022)] [param: In] set; }

    [DispId(0x40030023)]
    bool SpecificOnPOSDoNotShowTotals { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030023)] [param: In] set; }

    [DispId(0x40030024)]
    bool SpecificDetailsNumberInFull { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030024)] [param: In] set; }

    /// <summary>
    /// This is another BSTR string property. The interface puts no rule on the path or name format
    /// that is stored.
    /// </summary>
    [DispId(0x40030025)]
    string LicenseFileName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030025)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030025)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(0x40030026)]
    bool POSDisableForcedShortCut { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030026)] [param: In] set; }

    [DispId(0x40030027)]
    bool OnIdleRaiseLock { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030027)] [param: In] set; }

    /// <summary>
    /// An ID typed as double crosses as an 8-byte floating value. Whole numbers are exact only up
    /// to 2^53 = 9007199254740992; larger IDs may be rounded.
    /// </summary>
    [DispId(0x40030028)]
    double ItemDefaultFamilyID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030028)] [param: In] set; }

    /// <summary>
    /// This is marshaled the same way as the double above. Comparing such IDs for equality is only
    /// reliable while they stay integral and within that exact range.
    /// </summary>
    [DispId(0x40030029)]
    double ItemDefaultSupplierID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030029)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030029)] [param: In] set; }

    [DispId(0x4003002A)]
    bool OnCostPermDeniedShowTotals { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002A)] [param: In] set; }

    [DispId(0x4003002B)]
    bool CacheDiscountPlan { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002B)] [param: In] set; }

    [DispId(0x4003002C)]
    bool CopyPriceToItemSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002C)] [param: In] set; }

    [DispId(0x4003002D)]
    bool SpecificLedgerStatementReport { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002D)] [param: In] set; }

    [DispId(0x4003002E)]
    bool DoNotCalculOnItemExtract { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002E)] [param: In] set; }

    [DispId(0x4003002F)]
    bool WaitForConfirmationOnItemExtract { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002F)] [param: In] set; }

    [DispId(0x40030030)]
    bool DirectDiscountOnItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030030)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030030)] [param: In] set; }

    /// <summary>
    /// This is held as plain BSTR text. The interface only stores and returns the string.
    /// </summary>
    [DispId(0x40030031)]
    string RunScript { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(0x40030032)]
    bool DoNotPermitSameItemIDOnAnyTable { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030032)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030032)] [param: In] set; }

    [DispId(0x40030033)]
    bool DoNotPermitSameItemIDOnPOSIdentity { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030033)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030033)] [param: In] set; }

    [DispId(0x40030034)]
    bool DoNotPermitSameBarcode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030034)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030034)] [param: In] set; }

    [DispId(0x40030035)]
    bool DoNotPrintVoidOnLST { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030035)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030035)] [param: In] set; }

    [DispId(0x40030036)]
    bool DoNotSavePOSNoSaleTransaction { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030036)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030036)] [param: In] set; }

    [DispId(0x40030037)]
    bool UseCustomerCarrier { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030037)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030037)] [param: In] set; }

    [DispId(0x40030038)]
    bool UseItemIDOnFunctionQTY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030038)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030038)] [param: In] set; }

    [DispId(0x40030039)]
    bool UseOffLineMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030039)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030039)] [param: In] set; }

    [DispId(0x4003003A)]
    bool UseBalconyScaleSalesman { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003A)] [param: In] set; }

    [DispId(0x4003003B)]
    bool ChangeDecimalPointOnTransItemID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003B)] [param: In] set; }

    [DispId(0x4003003C)]
    bool UseItemSearchAlterCurrency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003C)] [param: In] set; }

    [DispId(0x4003003D)]
    bool PDTExportOnlyNumericID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003D)] [param: In] set; }

    /// <summary>
    /// Although the name reads like an ID, the member is a 16-bit short. Callers must fit the value
    /// into -32768 to 32767.
    /// </summary>
    [DispId(0x4003003E)]
    short OnItemShowWarehouseID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003E)] [param: In] set; }

    [DispId(0x4003003F)]
    bool AfterGridDeleteGoToItemID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003F)] [param: In] set; }

    [DispId(0x40030040)]
    bool ForceDeleteLedgerTransaction { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030040)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030040)] [param: In] set; }

    [DispId(0x40030041)]
    bool OnExitRetainSaleTransaction { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030041)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030041)] [param: In] set; }

    [DispId(0x40030042)]
    bool CanChangeTransactionConverted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030042)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030042)] [param: In] set; }

    [DispId(0x40030043)]
    bool VideoSurveillanceToPOSLog { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030043)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030043)] [param: In] set; }

    [DispId(0x40030044)]
    bool DoNotSignRecords { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030044)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030044)] [param: In] set; }

    [DispId(0x40030045)]
    bool UseXPStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030045)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030045)] [param: In] set; }

    [DispId(0x40030046)]
    bool UseUnitPriceOnCustomerDisplay { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030046)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030046)] [param: In] set; }

    /// <summary>
    /// This is a folder given as a BSTR string. No path checking happens in this declaration;
    /// whatever string is set is what the COM object receives.
    /// </summary>
    [DispId(0x40030047)]
    string ApplicationDataFolder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030047)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030047)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(0x40030048)]
    string StartUpCompany { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030048)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030048)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(0x40030049)]
    bool ShowPersonalIDNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030049)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030049)] [param: In] set; }

    [DispId(0x4003004A)]
    bool OnBuyReadQtyFromScale { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003004A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003004A)] [param: In] set; }

    [DispId(0x4003004B)]
    bool PrintItemInformationField { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003004B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003004B)] [param: In] set; }

    [DispId(0x4003004C)]
    bool UseSQLNativeClient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003004C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003004C)] [param: In] set; }

    [DispId(0x4003004D)]
    bool UseDashboards { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003004D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003004D)] [param: In] set; }

    [DispId(0x4003004E)]
    bool UseTaskPane { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003004E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003004E)] [param: In] set; }

    [DispId(0x4003004F)]
    bool UseTransactionInfo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003004F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003004F)] [param: In] set; }

    [DispId(0x40030050)]
    bool ShowReportPriceChangeByDocument { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030050)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030050)] [param: In] set; }

    [DispId(0x40030051)]
    bool OnTransformationDontShowOrigin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030051)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030051)] [param: In] set; }

    [DispId(0x40030052)]
    bool OnSaveCheckRelatedAccountTransaction { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030052)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030052)] [param: In] set; }

    [DispId(0x40030053)]
    bool CheckOfflineTransactionsOnStartup { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030053)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030053)] [param: In] set; }

    [DispId(0x40030054)]
    bool CheckForOldVersionUpgrade { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030054)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030054)] [param: In] set; }

    [DispId(0x40030055)]
    bool CheckForOldCompaniesFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030055)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030055)] [param: In] set; }

    [DispId(0x40030056)]
    bool GroupComissionItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030056)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030056)] [param: In] set; }

    /// <summary>
    /// Slot position follows declaration order, not DispId value. The jump in DispIds after the
    /// previous member therefore changes nothing in the vtable layout, and late-bound callers find
    /// the member by its DispId.
    /// </summary>
    [DispId(0x4003005A)]
    short maxFileLayoutFolder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005A)] [param: In] set; }

    /// <summary>
    /// This count is a short property of its own. The interface does not tie it to the indexed get_
    /// and set_ methods below, so it puts no bound on the index they accept.
    /// </summary>
    [DispId(0x4003005B)]
    short maxHeaderSaleTransactionTabOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005B)] [param: In] set; }

    [DispId(0x4003005C)]
    short maxHeaderBuyTransactionTabOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005C)] [param: In] set; }

    [DispId(0x4003005D)]
    bool DontShowSendToEmailOnExport { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005D)] [param: In] set; }

    [DispId(0x4003005E)]
    bool CheckInternetConnectionState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005E)] [param: In] set; }

    [DispId(0x4003005F)]
    bool CheckLPTPortStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005F)] [param: In] set; }

    /// <summary>
    /// This is one more BSTR folder string, under the same marshaling rules as the other text
    /// members.
    /// </summary>
    [DispId(0x40030060)]
    string TSOfflineFolder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030060)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030060)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(0x40030061)]
    bool SAFTSimplifiedAutoSubmit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030061)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030061)] [param: In] set; }

    [DispId(0x40030062)]
    bool WarnedAboutOutOfSystemEntryDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030062)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030062)] [param: In] set; }

    [DispId(0x40030063)]
    bool ManufacturingBasedOnSalesActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030063)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030063)] [param: In] set; }

    [DispId(0x40030064)]
    bool OnCASHDISCVAllowOverrunTotalAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030064)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030064)] [param: In] set; }

    /// <summary>
    /// The typeface name is stored as text. The interface does not check that the font exists.
    /// </summary>
    [DispId(0x40030065)]
    string OPOSPrinterFontTypeface { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030065)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030065)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// IndexerName gives the indexer's accessors the metadata names get_FileLayoutFolder and
    /// set_FileLayoutFolder, matching an indexed COM property with one short parameter. The setter
    /// receives the index first and the value second. Any short index is passed to the COM object
    /// without a range check.
    /// </summary>
    [IndexerName("FileLayoutFolder"), DispId(0x68030002)]
    string this[[In] short Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// C# allows only one parameterized property per type, and the indexer above already uses it.
    /// This second indexed property therefore appears as an explicit set_ and get_ method pair
    /// sharing DispId 0x68030001. Set is declared first and so takes the earlier vtable slot;
    /// swapping the two declarations would send each call into the other's native function.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
    void set_HeaderSaleTransactionTabOrder([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

    /// <summary>
    /// This takes the same short index as the setter and returns the BSTR for that index as a
    /// managed string, freeing the BSTR after copying it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_HeaderSaleTransactionTabOrder([In] short Index);

    /// <summary>
    /// This has the same shape as the sale pair above, under DispId 0x68030000. Here too the setter
    /// precedes the getter in slot order, and the value parameter comes after the index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
    void set_HeaderBuyTransactionTabOrder([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

    /// <summary>
    /// This is the getter half of the pair. A caller reading back after
    /// set_HeaderBuyTransactionTabOrder must pass the same index to see the value written.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_HeaderBuyTransactionTabOrder([In] short Index);

    /// <summary>
    /// The result is marshaled as a COM interface pointer and wrapped in a runtime callable wrapper
    /// typed as StartUpData. Whether it shares state with the source object depends on the COM
    /// implementation, not on this declaration.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
    [return: MarshalAs(UnmanagedType.Interface)]
    StartUpData Clone();

    /// <summary>
    /// None of these members uses PreserveSig, so the runtime checks the HRESULT each native call
    /// returns. A failure code is thrown as an exception, typically COMException, instead of being
    /// returned, and that holds for every property access as well.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
    void ResetSalesOrderFields();

    /// <summary>
    /// This takes no arguments and returns nothing, so the only way a failure shows up to the
    /// caller is as the exception described above.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
    void ResetBuyOrderFields();

    /// <summary>
    /// Members declared after the methods take the slots that follow them. Any new member must
    /// likewise be appended at the end, or every later slot moves.
    /// </summary>
    [DispId(0x40030069)]
    bool StockInOneTransaction { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030069)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030069)] [param: In] set; }

    /// <summary>
    /// This is a bool flag marshaled as VARIANT_BOOL, like the others. Its DispId does not follow
    /// on from the member before it, which has no effect on slot order.
    /// </summary>
    [DispId(0x4003006D)]
    bool DebugStockMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003006D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003006D)] [param: In] set; }

    /// <summary>
    /// This is a BSTR string. It is separate from CommandLineTerminalNumber above, which is a
    /// short, so the two can hold unrelated values.
    /// </summary>
    [DispId(0x4003006E)]
    string CommandLineTerminalMachineID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003006E)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003006E)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Despite the name, this is typed as a 16-bit short rather than a bool. Callers pass a number,
    /// and any short value reaches the COM object.
    /// </summary>
    [DispId(0x40030072)]
    short DontUpdateOfflineDatabaseOnModule { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030072)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030072)] [param: In] set; }

    /// <summary>
    /// As the last declared member, its getter and setter take the final two slots of the vtable.
    /// </summary>
    [DispId(0x40030073)]
    bool MDBUseAce { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030073)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030073)] [param: In] set; }
  }
}
