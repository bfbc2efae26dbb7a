/*
 * Declares a COM-imported, hidden dual interface. Managed code uses it to read and write start-up
 * settings held by a COM object: flags as bool, selectors and counts as short, paths and text as
 * BSTR strings, two DateTime values and two double IDs. Each property pairs a getter and a setter
 * under one DispId, so late-bound IDispatch callers and early-bound vtable callers reach the same
 * value. Three indexed string collections take a short index: one through the C# indexer, two
 * through explicit get_ and set_ methods. Clone, ResetSalesOrderFields and ResetBuyOrderFields are
 * the only plain methods, and none of them takes arguments.
 */
namespace DranoTo {
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport with this Guid means that casting a runtime callable wrapper to StartUpData___v2
/// issues QueryInterface for that IID, and the cast fails with InvalidCastException if the object
/// does not support it. FHidden only hides the type in type-library browsers and changes no
/// behavior. No InterfaceType attribute is given, so the runtime treats the interface as dual:
/// early-bound calls go through vtable slots laid out in member declaration order, after the
/// IDispatch slots.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FHidden)]
[Guid("257D0E03-3146-44A0-9915-E54576A3A2E2")]
[ComImport]
public interface StartUpData___v2
{
  /// <summary>
  /// Each property adds its getter and then its setter as two consecutive vtable slots, in source
  /// order. Inserting, removing or reordering any member shifts every later slot, and early-bound
  /// calls then land on the wrong native method, while late-bound calls by DispId keep working. The
  /// bool is marshaled as a 16-bit VARIANT_BOOL, the default for COM interface members, where true
  /// is -1 and false is 0.
  /// </summary>
  [DispId(0x40030000)]
  bool ShowTips
  {
    // InternalCall with no body means the runtime supplies the stub that forwards to the native
    // getter. A failing HRESULT from the object surfaces as an exception, typically a
    // COMException, and not as a returned value.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030000)]
    get;
    // The setter shares the getter's DispId, as a property put does under IDispatch. In marks the
    // implicit value as input only, so anything the native side does to it is not copied back.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030000)]
    [param: In]
    set;
  }
  
  [DispId(0x40030001)]
  bool ShowSaleAgreements
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030001)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030001)]
    [param: In]
    set;
  }
  
  [DispId(0x40030002)]
  bool ShowBackupWarning
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030002)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030002)]
    [param: In]
    set;
  }
  
  [DispId(0x40030003)]
  bool ShowBirthdaysWarning
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030003)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030003)]
    [param: In]
    set;
  }
  
  [DispId(0x40030004)]
  bool DebugMode
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030004)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030004)]
    [param: In]
    set;
  }
  
  [DispId(0x40030005)]
  bool UpgradeLargeMDBMode
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030005)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030005)]
    [param: In]
    set;
  }
  
  /// <summary>
  /// This is a 16-bit signed value with a range of -32768 to 32767. A caller converting from int in
  /// an unchecked context wraps silently: (short)40000 becomes 40000 - 65536 = -25536, and that
  /// value is passed through unchanged.
  /// </summary>
  [DispId(0x40030006)]
  short CommandLineTerminalNumber
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030006)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030006)]
    [param: In]
    set;
  }
  
  [DispId(0x40030007)]
  bool MoreThanOneAppInstance
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030007)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030007)]
    [param: In]
    set;
  }
  
  /// <summary>
  /// String properties are marshaled as BSTR in both directions. On set, the marshaler allocates a
  /// BSTR copy of the managed string for the duration of the call. On get, it builds a managed
  /// string from the returned BSTR and releases the BSTR, so the caller holds no native memory
  /// afterward.
  /// </summary>
  [DispId(0x40030008)]
  string SystemINIFile
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030008)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030008)]
    [param: MarshalAs(UnmanagedType.BStr)]
    [param: In]
    set;
  }
  
  [DispId(0x40030009)]
  bool FirstTimeStart
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030009)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030009)]
    [param: In]
    set;
  }
  
  [DispId(0x4003000A)]
  short DisplayMonitor
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003000A)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003000A)]
    [param: In]
    set;
  }
  
  [DispId(0x4003000B)]
  short AdvertisementMonitor
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003000B)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003000B)]
    [param: In]
    set;
  }
  
  [DispId(0x4003000C)]
  string OSCountryID
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003000C)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003000C)]
    [param: MarshalAs(UnmanagedType.BStr)]
    [param: In]
    set;
  }
  
  [DispId(0x4003000D)]
  string OSCountryName
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003000D)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003000D)]
    [param: MarshalAs(UnmanagedType.BStr)]
    [param: In]
    set;
  }
  
  [DispId(0x4003000E)]
  string OSLanguageID
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003000E)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003000E)]
    [param: MarshalAs(UnmanagedType.BStr)]
    [param: In]
    set;
  }
  
  [DispId(0x4003000F)]
  string OSLanguageName
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003000F)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003000F)]
    [param: MarshalAs(UnmanagedType.BStr)]
    [param: In]
    set;
  }

  [DispId(0x40030010)]
  string OSDecimalSeparator
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030010)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030010)]
    [param: MarshalAs(UnmanagedType.BStr)]
    [param: In]
    set;
  }

  [DispId(0x40030011)]
  string OSThousandSeparator
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030011)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030011)]
    [param: MarshalAs(UnmanagedType.BStr)]
    [param: In]
    set;
  }

  [DispId(0x40030012)]
  string ShortDateFormat
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030012)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030012)]
    [param: MarshalAs(UnmanagedType.BStr)]
    [param: In]
    set;
  }

  [DispId(0x40030013)]
  string LongDateFormat
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030013)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030013)]
    [param: MarshalAs(UnmanagedType.BStr)]
    [param: In]
    set;
  }

  /// <summary>
  /// DateTime is marshaled as an OLE Automation DATE, a double that counts whole days and keeps the
  /// time of day as the fraction: 0.25 past a whole day is 06:00 and 0.5 is noon. Precision is
  /// therefore a fraction of a day, not the DateTime tick, so sub-millisecond detail may not
  /// survive a round trip.
  /// </summary>
  [DispId(0x40030014)]
  DateTime DateTimeMinValue
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030014)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030014)]
    [param: In]
    set;
  }

  /// <summary>
  /// This is a separate slot from DateTimeMinValue, and nothing in this interface enforces any
  /// order between the two values.
  /// </summary>
  [DispId(0x40030015)]
  DateTime DateTimeMaxValue
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030015)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030015)]
    [param: In]
    set;
  }

  [DispId(0x40030016)]
  bool CanUseItemsInShiftKey
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030016)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030016)]
    [param: In]
    set;
  }

  [DispId(0x40030017)]
  bool SaveHistoryVoidSaleTransaction
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030017)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030017)]
    [param: In]
    set;
  }

  [DispId(0x40030018)]
  bool CheckAccountTransactionNumber
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030018)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030018)]
    [param: In]
    set;
  }

  [DispId(0x40030019)]
  bool CacheQuickSearchItem
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030019)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030019)]
    [param: In]
    set;
  }

  [DispId(0x4003001A)]
  bool RecalculValuesOnTransactionSale
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003001A)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003001A)]
    [param: In]
    set;
  }

  [DispId(0x4003001B)]
  bool LockQuickSearchItemOnPOS
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003001B)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003001B)]
    [param: In]
    set;
  }

  [DispId(0x4003001C)]
  bool DoNotIncludeFreightAmountOnLedger
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003001C)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003001C)]
    [param: In]
    set;
  }

  [DispId(0x4003001D)]
  bool MDBHighConcurrency
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003001D)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003001D)]
    [param: In]
    set;
  }

  [DispId(0x4003001E)]
  bool SpecificFENSANIAReadBarCode
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003001E)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003001E)]
    [param: In]
    set;
  }

  [DispId(0x4003001F)]
  bool SpecificFENSANIASearchByBarcode
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003001F)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003001F)]
    [param: In]
    set;
  }

  [DispId(0x40030020)]
  bool SpecificFENSANIAOnNewGLSTranToFENSANIA
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030020)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030020)]
    [param: In]
    set;
  }

  [DispId(0x40030021)]
  bool SpecificLorriRaActive
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030021)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030021)]
    [param: In]
    set;
  }

  [DispId(0x40030022)]
  bool SpecificMiririxReportActive
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030022)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030022)]
    [param: In]
    set;
  }

  [DispId(0x40030023)]
  bool SpecificOnPOSDoNotShowTotals
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030023)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030023)]
    [param: In]
    set;
  }
  
  [DispId(0x40030024)]
  bool SpecificDetailsNumberInFull
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030024)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030024)]
    [param: In]
    set;
  }
  
  [DispId(0x40030025)]
  string LicenseFileName
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030025)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030025)]
    [param: MarshalAs(UnmanagedType.BStr)]
    [param: In]
    set;
  }
  
  [DispId(0x40030026)]
  bool POSDisableForcedShortCut
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030026)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030026)]
    [param: In]
    set;
  }
  
  [DispId(0x40030027)]
  bool OnIdleRaiseLock
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030027)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030027)]
    [param: In]
    set;
  }

  /// <summary>
  /// The ID is typed as a double, not an integer. Whole numbers are exact only up to 2^53 =
  /// 9007199254740992, and a value read back may carry a fraction. Converting it to long truncates
  /// toward zero, so 12.9 becomes 12.
  /// </summary>
  [DispId(0x40030028)]
  double ItemDefaultFamilyID
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030028)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030028)]
    [param: In]
    set;
  }

  /// <summary>
  /// This has the same double encoding and limits as ItemDefaultFamilyID, in its own slot with the
  /// next DispId.
  /// </summary>
  [DispId(0x40030029)]
  double ItemDefaultSupplierID
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030029)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030029)]
    [param: In]
    set;
  }

  [DispId(0x4003002A)]
  bool OnCostPermDeniedShowTotals
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003002A)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003002A)]
    [param: In]
    set;
  }

  [DispId(0x4003002B)]
  bool CacheDiscountPlan
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003002B)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003002B)]
    [param: In]
    set;
  }

  [DispId(0x4003002C)]
  bool CopyPriceToItemSize
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003002C)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003002C)]
    [param: In]
    set;
  }

  [DispId(0x4003002D)]
  bool SpecificLedgerStatementReport
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003002D)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003002D)]
    [param: In]
    set;
  }

  [DispId(0x4003002E)]
  bool DoNotCalculOnItemExtract
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003002E)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003002E)]
    [param: In]
    set;
  }

  [DispId(0x4003002F)]
  bool WaitForConfirmationOnItemExtract
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003002F)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003002F)]
    [param: In]
    set;
  }

  [DispId(0x40030030)]
  bool DirectDiscountOnItem
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030030)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030030)]
    [param: In]
    set;
  }

  [DispId(0x40030031)]
  string RunScript
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030031)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030031)]
    [param: MarshalAs(UnmanagedType.BStr)]
    [param: In]
    set;
  }

  [DispId(0x40030032)]
  bool DoNotPermitSameItemIDOnAnyTable
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030032)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030032)]
    [param: In]
    set;
  }

  [DispId(0x40030033)]
  bool DoNotPermitSameItemIDOnPOSIdentity
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030033)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030033)]
    [param: In]
    set;
  }

  [DispId(0x40030034)]
  bool DoNotPermitSameBarcode
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030034)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030034)]
    [param: In]
    set;
  }

  [DispId(0x40030035)]
  bool DoNotPrintVoidOnLST
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030035)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030035)]
    [param: In]
    set;
  }

  [DispId(0x40030036)]
  bool DoNotSavePOSNoSaleTransaction
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030036)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030036)]
    [param: In]
    set;
  }

  [DispId(0x40030037)]
  bool UseCustomerCarrier
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030037)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030037)]
    [param: In]
    set;
  }

  [DispId(0x40030038)]
  bool UseItemIDOnFunctionQTY
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030038)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030038)]
    [param: In]
    set;
  }

  [DispId(0x40030039)]
  bool UseOffLineMode
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030039)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030039)]
    [param: In]
    set;
  }

  [DispId(0x4003003A)]
  bool UseBalconyScaleSalesman
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003003A)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003003A)]
    [param: In]
    set;
  }

  [DispId(0x4003003B)]
  bool ChangeDecimalPointOnTransItemID
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003003B)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003003B)]
    [param: In]
    set;
  }

  [DispId(0x4003003C)]
  bool UseItemSearchAlterCurrency
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003003C)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003003C)]
    [param: In]
    set;
  }

  [DispId(0x4003003D)]
  bool PDTExportOnlyNumericID
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003003D)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003003D)]
    [param: In]
    set;
  }

  [DispId(0x4003003E)]
  short OnItemShowWarehouseID
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003003E)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003003E)]
    [param: In]
    set;
  }

  [DispId(0x4003003F)]
  bool AfterGridDeleteGoToItemID
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003003F)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003003F)]
    [param: In]
    set;
  }

  [DispId(0x40030040)]
  bool ForceDeleteLedgerTransaction
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030040)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030040)]
    [param: In]
    set;
  }

  [DispId(0x40030041)]
  bool OnExitRetainSaleTransaction
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030041)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030041)]
    [param: In]
    set;
  }

  [DispId(0x40030042)]
  bool CanChangeTransactionConverted
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030042)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030042)]
    [param: In]
    set;
  }

  [DispId(0x40030043)]
  bool VideoSurveillanceToPOSLog
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030043)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030043)]
    [param: In]
    set;
  }

  [DispId(0x40030044)]
  bool DoNotSignRecords
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030044)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030044)]
    [param: In]
    set;
  }

  [DispId(0x40030045)]
  bool UseXPStyle
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030045)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030045)]
    [param: In]
    set;
  }

  [DispId(0x40030046)]
  bool UseUnitPriceOnCustomerDisplay
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030046)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030046)]
    [param: In]
    set;
  }

  [DispId(0x40030047)]
  string ApplicationDataFolder
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030047)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030047)]
    [param: MarshalAs(UnmanagedType.BStr)]
    [param: In]
    set;
  }

  [DispId(0x40030048)]
  string StartUpCompany
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030048)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030048)]
    [param: MarshalAs(UnmanagedType.BStr)]
    [param: In]
    set;
  }

  [DispId(0x40030049)]
  bool ShowPersonalIDNumber
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030049)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030049)]
    [param: In]
    set;
  }

  [DispId(0x4003004A)]
  bool OnBuyReadQtyFromScale
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003004A)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003004A)]
    [param: In]
    set;
  }

  [DispId(0x4003004B)]
  bool PrintItemInformationField
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003004B)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003004B)]
    [param: In]
    set;
  }

  [DispId(0x4003004C)]
  bool UseSQLNativeClient
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003004C)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003004C)]
    [param: In]
    set;
  }

  [DispId(0x4003004D)]
  bool UseDashboards
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003004D)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003004D)]
    [param: In]
    set;
  }

  [DispId(0x4003004E)]
  bool UseTaskPane
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003004E)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003004E)]
    [param: In]
    set;
  }

  [DispId(0x4003004F)]
  bool UseTransactionInfo
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003004F)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003004F)]
    [param: In]
    set;
  }

  [DispId(0x40030050)]
  bool ShowReportPriceChangeByDocument
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030050)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030050)]
    [param: In]
    set;
  }

  [DispId(0x40030051)]
  bool OnTransformationDontShowOrigin
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030051)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030051)]
    [param: In]
    set;
  }

  [DispId(0x40030052)]
  bool OnSaveCheckRelatedAccountTransaction
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030052)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030052)]
    [param: In]
    set;
  }

  [DispId(0x40030053)]
  bool CheckOfflineTransactionsOnStartup
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030053)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030053)]
    [param: In]
    set;
  }
  
  [DispId(0x40030054)]
  bool CheckForOldVersionUpgrade
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030054)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030054)]
    [param: In]
    set;
  }
  
  [DispId(0x40030055)]
  bool CheckForOldCompaniesFile
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030055)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030055)]
    [param: In]
    set;
  }

  [DispId(0x40030056)]
  bool GroupComissionItems
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030056)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030056)]
    [param: In]
    set;
  }

  /// <summary>
  /// DispIds jump here from 0x40030056 to 0x4003005A, and later from 0x40030065 to 0x40030069 and
  /// from 0x4003006E to 0x40030072. Late-bound callers must use exactly the declared values. Vtable
  /// binding ignores DispIds, so the gaps shift no slot; only declaration order does. The
  /// max-prefixed shorts are plain properties like the rest, and nothing in this interface checks
  /// them against the indexed members below.
  /// </summary>
  [DispId(0x4003005A)]
  short maxFileLayoutFolder
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003005A)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003005A)]
    [param: In]
    set;
  }
  
  /// <summary>
  /// The lower-case first letter is part of the declared name, so C# callers must use this exact
  /// casing.
  /// </summary>
  [DispId(0x4003005B)]
  short maxHeaderSaleTransactionTabOrder
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003005B)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003005B)]
    [param: In]
    set;
  }
  
  [DispId(0x4003005C)]
  short maxHeaderBuyTransactionTabOrder
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003005C)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003005C)]
    [param: In]
    set;
  }
  
  [DispId(0x4003005D)]
  bool DontShowSendToEmailOnExport
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003005D)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003005D)]
    [param: In]
    set;
  }
  
  [DispId(0x4003005E)]
  bool CheckInternetConnectionState
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003005E)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003005E)]
    [param: In]
    set;
  }

  [DispId(0x4003005F)]
  bool CheckLPTPortStatus
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003005F)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003005F)]
    [param: In]
    set;
  }
  
  [DispId(0x40030060)]
  string TSOfflineFolder
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030060)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030060)]
    [param: MarshalAs(UnmanagedType.BStr)]
    [param: In]
    set;
  }
  
  [DispId(0x40030061)]
  bool SAFTSimplifiedAutoSubmit
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030061)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030061)]
    [param: In]
    set;
  }
  
  [DispId(0x40030062)]
  bool WarnedAboutOutOfSystemEntryDate
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030062)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030062)]
    [param: In]
    set;
  }

  [DispId(0x40030063)]
  bool ManufacturingBasedOnSalesActive
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030063)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030063)]
    [param: In]
    set;
  }
  
  [DispId(0x40030064)]
  bool OnCASHDISCVAllowOverrunTotalAmount
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030064)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030064)]
    [param: In]
    set;
  }
  
  [DispId(0x40030065)]
  string OPOSPrinterFontTypeface
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030065)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030065)]
    [param: MarshalAs(UnmanagedType.BStr)]
    [param: In]
    set;
  }

  /// <summary>
  /// This indexed string property is reached in C# as this[index]. IndexerName makes its metadata
  /// accessors get_FileLayoutFolder and set_FileLayoutFolder, so that name is what reflection and
  /// other languages see. The interface places no bound on the short index.
  /// </summary>
  [IndexerName("FileLayoutFolder")]
  [DispId(0x68030002)]
  string this[[In] short Index]
  {
    // Because the index is passed by value, the getter cannot alter it, and the result arrives as
    // a new managed string copied from the returned BSTR.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x68030002)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    // For the setter, the index comes first and the new string second, matching a COM indexed
    // property put, where the value is always the last argument.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x68030002)]
    [param: MarshalAs(UnmanagedType.BStr)]
    [param: In]
    set;
  }

  /// <summary>
  /// C# cannot declare a named property that takes an index, so the HeaderSaleTransactionTabOrder
  /// indexed property is written as a SpecialName accessor pair that callers invoke directly, for
  /// example set_HeaderSaleTransactionTabOrder(2, text). p1 is the new value and, as in any
  /// property put, comes last. Both accessors share DispId 0x68030001.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [DispId(0x68030001)]
  void set_HeaderSaleTransactionTabOrder([In] short Index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

  /// <summary>
  /// Here the setter is declared before the getter, the reverse of the ordinary properties above,
  /// and that order fixes their vtable slots. Swapping the two declarations would send gets to the
  /// native put and puts to the native get.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [DispId(0x68030001)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string get_HeaderSaleTransactionTabOrder([In] short Index);

  /// <summary>
  /// The HeaderBuyTransactionTabOrder pair follows the same pattern under DispId 0x68030000. It
  /// sits after the sale pair in the vtable even though its DispId is lower, because only
  /// declaration order decides slots.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [DispId(0x68030000)]
  void set_HeaderBuyTransactionTabOrder([In] short Index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [DispId(0x68030000)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string get_HeaderBuyTransactionTabOrder([In] short Index);

  /// <summary>
  /// Clone returns an interface pointer typed as StartUpData, a different type from this interface.
  /// To reach the members declared here on the result, cast it, which issues QueryInterface for
  /// this Guid. Because the result is marshaled as Interface, it arrives wrapped in a runtime
  /// callable wrapper, and the runtime reuses an existing wrapper when the same COM identity is
  /// already wrapped.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(0x60030004)]
  [return: MarshalAs(UnmanagedType.Interface)]
  StartUpData Clone();

  /// <summary>
  /// ResetSalesOrderFields and ResetBuyOrderFields take no arguments and return nothing, so a
  /// caller learns of a failure only through an exception raised from the object's HRESULT. The
  /// interface states no required order between these calls and the indexed accessors above.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(0x60030005)]
  void ResetSalesOrderFields();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(0x60030006)]
  void ResetBuyOrderFields();
  
  /// <summary>
  /// Properties declared after the methods still follow them in the vtable. A new member therefore
  /// belongs at the end, so that every earlier slot keeps its position.
  /// </summary>
  [DispId(0x40030069)]
  bool StockInOneTransaction
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030069)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030069)]
    [param: In]
    set;
  }
  
  [DispId(0x4003006D)]
  bool DebugStockMode
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003006D)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003006D)]
    [param: In]
    set;
  }
  
  /// <summary>
  /// This string is independent of the short CommandLineTerminalNumber declared near the top. The
  /// two occupy separate slots, and nothing in this interface keeps them in step.
  /// </summary>
  [DispId(0x4003006E)]
  string CommandLineTerminalMachineID
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003006E)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x4003006E)]
    [param: MarshalAs(UnmanagedType.BStr)]
    [param: In]
    set;
  }
  
  /// <summary>
  /// This member is declared as short, unlike DontShowSendToEmailOnExport, which is a bool, so it
  /// can carry more than two values. Passing a bool here does not compile without an explicit
  /// conversion.
  /// </summary>
  [DispId(0x40030072)]
  short DontUpdateOfflineDatabaseOnModule
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030072)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030072)]
    [param: In]
    set;
  }
  
  /// <summary>
  /// This is the last getter and setter pair, so the vtable ends here. Any member declared after it
  /// binds to the next slot, and the native object must provide a method at that exact position for
  /// the call to reach the right code.
  /// </summary>
  [DispId(0x40030073)]
  bool MDBUseAce
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030073)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x40030073)]
    [param: In]
    set;
  }
}
}
