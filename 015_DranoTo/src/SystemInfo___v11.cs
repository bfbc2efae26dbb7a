/*
 * Describes to the .NET runtime a COM interface whose members read and write a large set of typed
 * values held by an object implemented outside managed code. No member has a managed body, so the
 * runtime forwards every get, set and method call to that object. Early-bound .NET calls land on
 * vtable slots taken in declaration order, with each property's getter before its setter, while
 * late-bound callers reach the same members by their DispId numbers. Strings cross as BSTRs,
 * Booleans and dates in their default COM forms, enums as integers and grouped settings as
 * interface pointers. Reserved gap members keep later slots in line, so no member may be
 * reordered, inserted or removed without matching the object's real table.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    /// <summary>
    /// The Guid must equal the interface identifier the COM object answers to in QueryInterface;
    /// when it doesn't, casting a runtime callable wrapper to this type fails with
    /// InvalidCastException. ComImport marks the type as defined outside managed code. With no
    /// InterfaceType attribute the runtime treats it as dual, so its own slots begin after the
    /// three IUnknown and four IDispatch methods. FHidden records the type library's hidden flag,
    /// which tells object browsers not to list the interface; it has no effect on calls.
    /// </summary>
    [Guid("3421EECE-0F66-44ED-98AF-7DED4FB92547")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface SystemInfo___v11
    {
        /// <summary>
        /// Being the first member, BaseCurrency's getter takes vtable slot 7 and its setter slot 8;
        /// AlternativeCurrency then takes 9 and 10, and each read-write property adds two slots. A
        /// read turns the returned BSTR into a new managed string and frees the BSTR, and a write
        /// of null sends a null BSTR. No member carries PreserveSig, so a failing HRESULT from any
        /// accessor here is thrown as an exception instead of being returned.
        /// </summary>
        [DispId(1073938435)]
        string BaseCurrency { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938435)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938435)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        /// <summary>
        /// The property and both its accessors carry the same number, 1073938436, because a COM
        /// property get and put form one dispatch member. Early-bound calls through this interface
        /// ignore DispIds and go by slot, so the numbers matter only to code that dispatches by
        /// identifier, and each must name the member the object itself uses for that identifier.
        /// </summary>
        [DispId(1073938436)]
        string AlternativeCurrency { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938436)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938436)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        /// <summary>
        /// short crosses as a signed 16-bit integer, so only -32768 to 32767 fit; an int must be
        /// cast before assignment, and that cast happens in the caller, not in the marshaling.
        /// </summary>
        [DispId(1073938437)]
        short SystemFiscalStatusID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938437)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938437)] [param: In]set; }
        [DispId(1073938438)]
        short SupplierFiscalStatusID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938438)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938438)] [param: In]set; }
        /// <summary>
        /// DefaultTaxableGroupID is a short while DefaultCountryID below is a string: each
        /// identifier keeps the COM type declared for it, so a caller holding a numeric country key
        /// must turn it into text before assigning it.
        /// </summary>
        [DispId(1073938439)]
        short DefaultTaxableGroupID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938439)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938439)] [param: In]set; }
        [DispId(1073938440)]
        string DefaultCountryID { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938440)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938440)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938441)]
        string TaxRegionID { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938441)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938441)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938442)]
        string DefaultLanguageID { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938442)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938442)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938443)]
        string DefaultProvinceID { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938443)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938443)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938444)]
        string DefaultLocalityID { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938444)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938444)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        /// <summary>
        /// CustomerRangeStart and its siblings are doubles, which hold whole numbers exactly only
        /// up to 9007199254740992 (2 to the 53rd); 9007199254740993 would be stored as
        /// 9007199254740992. The start and end of each range are separate setters, so nothing at
        /// this level keeps start no greater than end, and setting both takes two calls.
        /// </summary>
        [DispId(1073938445)]
        double CustomerRangeStart { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938445)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938445)] [param: In]set; }
        [DispId(1073938446)]
        double CustomerRangeEnd { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938446)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938446)] [param: In]set; }
        [DispId(1073938447)]
        double SupplierRangeStart { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938447)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938447)] [param: In]set; }
        [DispId(1073938448)]
        double SupplierRangeEnd { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938448)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938448)] [param: In]set; }
        [DispId(1073938449)]
        short CustomerDefaultTaxablePersonType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938449)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938449)] [param: In]set; }
        /// <summary>
        /// bool crosses as VARIANT_BOOL, with false as 0 and true as -1; on reads, any nonzero
        /// value the object returns becomes true.
        /// </summary>
        [DispId(1073938450)]
        bool ValidateFederalTaxID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938450)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938450)] [param: In]set; }
        [DispId(1073938451)]
        string ItemDefaultUnit { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938451)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938451)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        /// <summary>
        /// An enum property travels as its underlying integer. Any integer cast to
        /// ItemProfitRateEnum passes through the managed side unchecked, whether or not it names a
        /// defined member.
        /// </summary>
        [DispId(1073938452)]
        DranoTo.ItemProfitRateEnum ItemProfitRateType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938452)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938452)] [param: In]set; }
        [DispId(1073938453)]
        short ProdBarCodeTypeDefault { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938453)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938453)] [param: In]set; }
        [DispId(1073938454)]
        string ProdBarCodeProducer1 { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938454)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938454)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938455)]
        string CheckEntityEndorsement { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938455)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938455)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938456)]
        string CheckLocalityEndorsement { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938456)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938456)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        /// <summary>
        /// ItemExtraFieldsActive is a bool separate from the three caption strings after it;
        /// setting the flag and setting a caption are distinct calls, and this interface imposes no
        /// order between them.
        /// </summary>
        [DispId(1073938457)]
        bool ItemExtraFieldsActive { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938457)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938457)] [param: In]set; }
        [DispId(1073938458)]
        string ItemExtraField1Caption { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938458)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938458)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938459)]
        string ItemExtraField2Caption { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938459)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938459)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938460)]
        string ItemExtraField3Caption { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938460)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938460)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938461)]
        bool AplySalesRetentionTax { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938461)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938461)] [param: In]set; }
        [DispId(1073938462)]
        double RetentionTax { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938462)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938462)] [param: In]set; }
        [DispId(1073938463)]
        bool ForceRetentionOnTaxableCustomer { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938463)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938463)] [param: In]set; }
        /// <summary>
        /// The three AgeBalanceDays values are separate properties, not an array, with DispIds
        /// 1073938464 to 1073938466 and a slot pair each, so reading all of them takes three calls
        /// into the object. Each is a short, and an unchecked cast of 40000 to short yields -25536
        /// before the setter receives it.
        /// </summary>
        [DispId(1073938464)]
        short AgeBalanceDays1 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938464)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938464)] [param: In]set; }
        [DispId(1073938465)]
        short AgeBalanceDays2 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938465)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938465)] [param: In]set; }
        [DispId(1073938466)]
        short AgeBalanceDays3 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938466)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938466)] [param: In]set; }
        /// <summary>
        /// DefaultCustomerID is typed double, so code comparing it with an integer key converts
        /// first; an integral value such as 1500 round-trips exactly.
        /// </summary>
        [DispId(1073938467)]
        double DefaultCustomerID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938467)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938467)] [param: In]set; }
        [DispId(1073938468)]
        double QuantityMaximum { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938468)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938468)] [param: In]set; }
        [DispId(1073938469)]
        short QuantityDecimals { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938469)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938469)] [param: In]set; }
        [DispId(1073938470)]
        DranoTo.AddressTypeEnum UnloadPlaceType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938470)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938470)] [param: In]set; }
        /// <summary>
        /// ReceiptAdvertising1 to ReceiptAdvertising3 follow the same pattern as the AgeBalanceDays
        /// trio: numbered properties with one slot pair each and DispIds running on by one from
        /// 1073938471.
        /// </summary>
        [DispId(1073938471)]
        string ReceiptAdvertising1 { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938471)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938471)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938472)]
        string ReceiptAdvertising2 { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938472)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938472)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938473)]
        string ReceiptAdvertising3 { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938473)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938473)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938474)]
        string LineDisplayAdvertising { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938474)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938474)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        /// <summary>
        /// ItemTransactionIdleTime and WndDelayMoneyChange are shorts with no unit in their
        /// declarations, so each holds at most 32767 of whatever unit the object applies.
        /// </summary>
        [DispId(1073938475)]
        short ItemTransactionIdleTime { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938475)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938475)] [param: In]set; }
        [DispId(1073938476)]
        short WndDelayMoneyChange { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938476)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938476)] [param: In]set; }
        [DispId(1073938477)]
        string ExternalApp1 { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938477)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938477)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938478)]
        string ExternalApp2 { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938478)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938478)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938479)]
        string ExternalApp3 { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938479)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938479)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938480)]
        string DescFieldVRef { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938480)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938480)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938481)]
        DranoTo.StockControlEnum StockControlType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938481)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938481)] [param: In]set; }
        [DispId(1073938482)]
        bool WarningMinimumStock { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938482)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938482)] [param: In]set; }
        [DispId(1073938483)]
        bool PermitSaleBelowCost { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938483)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938483)] [param: In]set; }
        [DispId(1073938484)]
        bool PermitInputNegativeQuantity { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938484)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938484)] [param: In]set; }
        [DispId(1073938485)]
        bool PermitInputNegativePrice { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938485)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938485)] [param: In]set; }
        [DispId(1073938486)]
        bool UseUnitWithFormulaItems { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938486)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938486)] [param: In]set; }
        [DispId(1073938487)]
        bool UseUnitOfMeasureItems { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938487)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938487)] [param: In]set; }
        [DispId(1073938488)]
        bool UseLaundryItems { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938488)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938488)] [param: In]set; }
        [DispId(1073938489)]
        bool UsePropertyItems { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938489)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938489)] [param: In]set; }
        [DispId(1073938490)]
        string ColorSizeItemBarCode { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938490)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938490)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938491)]
        bool UseCompositeItems { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938491)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938491)] [param: In]set; }
        [DispId(1073938492)]
        bool UseContractItems { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938492)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938492)] [param: In]set; }
        [DispId(1073938493)]
        bool UseDigitalArchive { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938493)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938493)] [param: In]set; }
        /// <summary>
        /// PrintSortOrder is a plain short, while TouchFamilySortOrder and TouchItemSortOrder
        /// further down are typed enums, so the allowed values of this one are not named anywhere
        /// in the interface.
        /// </summary>
        [DispId(1073938494)]
        short PrintSortOrder { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938494)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938494)] [param: In]set; }
        [DispId(1073938495)]
        string BlackListFile { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938495)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938495)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938496)]
        string ImportDataPath { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938496)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938496)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938497)]
        string ExportDataPath { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938497)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938497)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938498)]
        DranoTo.FrontOfficePermissionEnum FrontOfficePermissionType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938498)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938498)] [param: In]set; }
        [DispId(1073938499)]
        bool OperatorTenderStatement { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938499)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938499)] [param: In]set; }
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, the double that DateTime.ToOADate and
        /// DateTime.FromOADate convert: the whole part counts days and the fraction is the time of
        /// day, so 6 in the evening is a fraction of 0.75. Precision finer than a millisecond is
        /// lost, and values read back carry DateTimeKind.Unspecified whatever kind was written.
        /// </summary>
        [DispId(1073938500)]
        System.DateTime StartTime { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938500)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938500)] [param: In]set; }
        /// <summary>
        /// EndTime has a setter of its own; a caller that needs it after StartTime has to check
        /// that itself, since these two declarations carry no relation to each other.
        /// </summary>
        [DispId(1073938501)]
        System.DateTime EndTime { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938501)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938501)] [param: In]set; }
        [DispId(1073938502)]
        string TurnaraundDetailComments { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938502)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938502)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        /// <summary>
        /// TurnaraundDetailComments and TurnaraundFooterComments keep that spelling, and C# callers
        /// must write the names exactly as declared.
        /// </summary>
        [DispId(1073938503)]
        string TurnaraundFooterComments { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938503)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938503)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        /// <summary>
        /// DispIds step by one from 1073938435 on BaseCurrency to 1073938503 on
        /// TurnaraundFooterComments; 1073938504 is not used here, and ItemNamesLanguages resumes at
        /// 1073938505. The unused number creates no gap in slots, because slot positions come from
        /// declaration order alone, so ItemNamesLanguages sits right after
        /// TurnaraundFooterComments.
        /// </summary>
        [DispId(1073938505)]
        string ItemNamesLanguages { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938505)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938505)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938506)]
        string ItemIDFormat { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938506)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938506)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938507)]
        short ItemIDCharCopy { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938507)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938507)] [param: In]set; }
        [DispId(1073938508)]
        bool UseSalesmanOnDetails { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938508)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938508)] [param: In]set; }
        [DispId(1073938509)]
        short CustomerLimitType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938509)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938509)] [param: In]set; }
        [DispId(1073938510)]
        short CustomerLimitPurchaseDays { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938510)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938510)] [param: In]set; }
        [DispId(1073938511)]
        double CustomerLimitPurchaseValue { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938511)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938511)] [param: In]set; }
        [DispId(1073938512)]
        bool GesBranchesActive { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938512)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938512)] [param: In]set; }
        /// <summary>
        /// TenderStatementTentatives is a 32-bit int rather than a short, so values from
        /// -2147483648 to 2147483647 fit without a cast, unlike the short counters around it.
        /// </summary>
        [DispId(1073938513)]
        int TenderStatementTentatives { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938513)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938513)] [param: In]set; }
        [DispId(1073938514)]
        DranoTo.CalcFieldUnitDiscountValueEnum CalcFieldUnitDiscountValue { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938514)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938514)] [param: In]set; }
        [DispId(1073938515)]
        bool ShowSchedulerReminders { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938515)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938515)] [param: In]set; }
        [DispId(1073938516)]
        string TransDocForReturnOrder { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938516)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938516)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938517)]
        string TransDocForOrders { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938517)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938517)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938518)]
        string TransDocForTillSignOn { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938518)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938518)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938519)]
        bool UseOffLineMode { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938519)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938519)] [param: In]set; }
        [DispId(1073938520)]
        string TransDocForVoucherGift { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938520)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938520)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938521)]
        DranoTo.StockAdjustBehaviorEnum StockAdjustBehavior { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938521)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938521)] [param: In]set; }
        [DispId(1073938522)]
        DranoTo.CustomerImputeTypeEnum CustomerImputeType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938522)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938522)] [param: In]set; }
        [DispId(1073938523)]
        string TransDocForItemLack { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938523)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938523)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938524)]
        string TransDocForItemReception { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938524)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938524)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938525)]
        string ItemLackFilter { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938525)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938525)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938526)]
        bool NewPartyNumeration { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938526)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938526)] [param: In]set; }
        /// <summary>
        /// TextFocusColor is carried as a double, so a caller holding an int value converts it, and
        /// any integer up to 2 to the 53rd survives the trip exactly.
        /// </summary>
        [DispId(1073938527)]
        double TextFocusColor { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938527)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938527)] [param: In]set; }
        [DispId(1073938528)]
        string CustomerContractFilter { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938528)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938528)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938529)]
        bool CanRestoreTempTranOnAll { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938529)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938529)] [param: In]set; }
        [DispId(1073938530)]
        string IndexCaptionToTempTran { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938530)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938530)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938531)]
        bool UseSecondHandTaxRegimen { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938531)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938531)] [param: In]set; }
        [DispId(1073938532)]
        DranoTo.CalculateDiscountPlanOnEnum CalculateDiscountPlanOn { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938532)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938532)] [param: In]set; }
        [DispId(1073938533)]
        string Registration { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938533)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938533)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938534)]
        string Tax2010Registration { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938534)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938534)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938535)]
        string Tax2012Registration { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938535)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938535)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938536)]
        string Tax2012MARegistration { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938536)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938536)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938537)]
        string Tax2014ACRegistration { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938537)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938537)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938538)]
        string Tax2015ACRegistration { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938538)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938538)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        /// <summary>
        /// ClosureDay crosses as a DATE like StartTime; a DateTime at midnight gives a fraction of
        /// 0, so only the day part is set.
        /// </summary>
        [DispId(1073938539)]
        System.DateTime ClosureDay { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938539)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938539)] [param: In]set; }
        [DispId(1073938540)]
        string TaxTableIDSToSwapOnPrint { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938540)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938540)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938541)]
        DranoTo.TouchFamilySortOrderEnum TouchFamilySortOrder { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938541)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938541)] [param: In]set; }
        [DispId(1073938542)]
        DranoTo.TouchItemSortOrderEnum TouchItemSortOrder { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938542)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938542)] [param: In]set; }
        [DispId(1073938543)]
        string OfferTicketDescription { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938543)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938543)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938544)]
        string CustomerImputeDescription { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938544)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938544)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938545)]
        string ContractItemsDocumentID { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938545)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938545)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938546)]
        short SchedulerSMSWorkstation { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938546)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938546)] [param: In]set; }
        [DispId(1073938547)]
        System.DateTime SageSearchTrialStartDate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938547)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938547)] [param: In]set; }
        [DispId(1073938548)]
        DranoTo.SageSearhIndexType SageSearchIndexMode { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938548)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938548)] [param: In]set; }
        [DispId(1073938549)]
        string FrontOfficeLogo { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938549)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938549)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938550)]
        DranoTo.ExtendedAssemblyExecutionType ExtendedExecutionFlags { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938550)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938550)] [param: In]set; }
        [DispId(1073938551)]
        string ExtendedAssemblyClass { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938551)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938551)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938552)]
        System.DateTime TimeBeginBusinessDay { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938552)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938552)] [param: In]set; }
        [DispId(1073938553)]
        DranoTo.FinancialDiscountPercentBaseEnum FinancialDiscountPercentBase { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938553)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938553)] [param: In]set; }
        [DispId(1073938554)]
        string StampDutyInterest { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938554)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938554)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938555)]
        string GlobalShipmentDocumentID { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938555)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938555)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938556)]
        DranoTo.GlobalShipmentControlTypes GlobalShipmentControlType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938556)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938556)] [param: In]set; }
        [DispId(1073938557)]
        bool CheckGlobalShipmentsBeforeDate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938557)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938557)] [param: In]set; }
        [DispId(1073938558)]
        string BalconyScaleBarcodePrefix { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938558)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938558)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        /// <summary>
        /// DispIds jump here from 1073938558 on BalconyScaleBarcodePrefix to 1073938564, leaving
        /// the five numbers 1073938559 to 1073938563 unused in this interface; as before, the jump
        /// leaves slot positions untouched.
        /// </summary>
        [DispId(1073938564)]
        short DaysToTakeBackPackaging { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938564)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938564)] [param: In]set; }
        [DispId(1073938565)]
        bool UseBillToParty { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938565)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938565)] [param: In]set; }
        [DispId(1073938566)]
        string TransDocForCreditNote { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938566)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938566)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938567)]
        string CustomerPaidDeductibleItemID { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938567)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938567)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938568)]
        bool HasLetterOfAmendmentIssued { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938568)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938568)] [param: In]set; }
        [DispId(1073938569)]
        string ColorSizeItemBarCodeList { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938569)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938569)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        /// <summary>
        /// MaxAllowedDetails is an int, and nothing in its declaration limits it to positive
        /// numbers, so 0 and negatives are marshaled to the object unchanged.
        /// </summary>
        [DispId(1073938570)]
        int MaxAllowedDetails { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938570)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938570)] [param: In]set; }
        [DispId(1073938571)]
        bool UsePlantProtectionItems { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938571)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938571)] [param: In]set; }
        [DispId(1073938572)]
        string PlantProtectionActivityAuth { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938572)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938572)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938573)]
        bool UseMixAndMatchPromotions { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938573)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938573)] [param: In]set; }
        [DispId(1073938574)]
        bool UseStockRawMaterialsConsumption { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938574)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938574)] [param: In]set; }
        /// <summary>
        /// UseEInvoicing and the EInvoicing members after it are independent flags and strings;
        /// through this interface, setting the flag does not also set any of the others.
        /// </summary>
        [DispId(1073938575)]
        bool UseEInvoicing { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938575)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938575)] [param: In]set; }
        [DispId(1073938576)]
        bool UseEInvoicingCertificateSAGE { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938576)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938576)] [param: In]set; }
        [DispId(1073938577)]
        string EInvoicingCertificatePass { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938577)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938577)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938578)]
        string EInvoicingCertificateFile { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938578)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938578)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938579)]
        string EInvoicingDate { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938579)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938579)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938580)]
        bool EInvoicingActivate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938580)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938580)] [param: In]set; }
        [DispId(1073938581)]
        string EInvoicingUserID { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938581)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938581)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938582)]
        string EInvoicingEmail { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938582)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938582)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938583)]
        string EInvoicingCertificateSerieNum { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938583)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938583)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938584)]
        string EInvoicingEFATUserID { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938584)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938584)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938585)]
        string EInvoicingEFATUserCode { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938585)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938585)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938586)]
        string EInvoicingEFATPassword { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938586)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938586)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938587)]
        bool UseSEQRPayment { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938587)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938587)] [param: In]set; }
        [DispId(1073938588)]
        string SEQRResellerUser { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938588)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938588)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938589)]
        string SEQRUser { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938589)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938589)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938590)]
        string SEQRPass { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938590)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938590)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938591)]
        string SEQREndPoint { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938591)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938591)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        /// <summary>
        /// AccountingExportTemplate is a short rather than an enum, so its allowed values are not
        /// named anywhere in this interface.
        /// </summary>
        [DispId(1073938592)]
        short AccountingExportTemplate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938592)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938592)] [param: In]set; }
        /// <summary>
        /// DocumentStockDecompose is a string, so whatever it holds is passed as text, with no
        /// structure checked on the managed side.
        /// </summary>
        [DispId(1073938593)]
        string DocumentStockDecompose { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938593)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938593)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938594)]
        DranoTo.EInvoicingCertificateEnum EInvoicingCertificateType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938594)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938594)] [param: In]set; }
        /// <summary>
        /// DefaultFormattedDAN ends the first unbroken run of 155 read-write properties; counting
        /// two slots each from slot 7, its getter sits at slot 315 and its setter at 316.
        /// </summary>
        [DispId(1073938595)]
        string DefaultFormattedDAN { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938595)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938595)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        /// <summary>
        /// The runtime treats a SpecialName method whose name begins with _VtblGap as a
        /// placeholder: the number after the final underscore is how many slots it skips, here 3.
        /// Slots 317 to 319 are stepped over, so MovementStartTimeThreshold's getter lands at slot
        /// 320. The placeholder stands for no usable member, and taking it out would move every
        /// later member three slots down onto methods of the object it was never meant to reach.
        /// </summary>
        [SpecialName]
        void _VtblGap317_3();
        /// <summary>
        /// From here DispIds come from a second, higher range and count downward:
        /// MovementStartTimeThreshold has 1745027084, UseColorSizeItems 1745027083, UseFishingItems
        /// 1745027082 and UseKiosksItems 1745027081. Slots still run upward in declaration order,
        /// so a descending DispId never means a lower slot.
        /// </summary>
        [DispId(1745027084)]
        short MovementStartTimeThreshold { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027084)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027084)] [param: In]set; }
        [DispId(1745027083)]
        bool UseColorSizeItems { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027083)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027083)] [param: In]set; }
        [DispId(1745027082)]
        bool UseFishingItems { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027082)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027082)] [param: In]set; }
        [DispId(1745027081)]
        bool UseKiosksItems { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027081)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027081)] [param: In]set; }
        /// <summary>
        /// ExtendedProperties has only a getter, so it takes a single slot and the next member
        /// follows immediately. The returned interface pointer is wrapped in a runtime callable
        /// wrapper, and when the object hands back the same COM identity on a later read, the
        /// runtime returns the same wrapper rather than a new one.
        /// </summary>
        [DispId(1745027080)]
        DranoTo.ExtendedPropertyList ExtendedProperties { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027080)] get; }
        /// <summary>
        /// HasExtendedProperties is a plain method taking one slot, with a DispId from a third
        /// range. It has 1610809357, Clone has 1610809358 and the two barcode methods further down
        /// have 1610809363 and 1610809364. Method identifiers therefore ascend while the
        /// neighbouring property identifiers descend.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809357)]
        bool HasExtendedProperties();
        /// <summary>
        /// Clone returns SystemInfo, a type distinct from this interface, marshaled as an interface
        /// pointer; a null pointer from the object comes back as null. What the returned object
        /// holds is decided by the object, since the declaration fixes only the type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SystemInfo Clone();
        /// <summary>
        /// This is an indexed property keyed by a short. IndexerName gives the compiled accessors
        /// the names get_UnitOfMeasureDesc and set_UnitOfMeasureDesc, so C# code writes info[2]
        /// while languages that see named parameterized properties see UnitOfMeasureDesc(2). Both
        /// accessors share DispId 1745027079, and the setter takes the index first and the value
        /// last.
        /// </summary>
        [IndexerName("UnitOfMeasureDesc")]
        [DispId(1745027079)]
        string this[[In] short Index] { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027079)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027079)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        /// <summary>
        /// ItemGroupCriteria takes DispId 1745027078, continuing the descending run after the
        /// indexer's 1745027079.
        /// </summary>
        [DispId(1745027078)]
        DranoTo.AddTypeEnum ItemGroupCriteria { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027078)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027078)] [param: In]set; }
        /// <summary>
        /// ItemGroupClassificationConfigured declares no setter, so C# code cannot assign it and it
        /// occupies one slot; whatever changes its value does so inside the object.
        /// </summary>
        [DispId(1745027077)]
        bool ItemGroupClassificationConfigured { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027077)] get; }
        /// <summary>
        /// ItemGroupClassification is another property indexed by a short. C# allows a type only
        /// one indexer name and one indexer per parameter list, and this[short] is already taken by
        /// UnitOfMeasureDesc. Its accessors therefore appear as the SpecialName methods
        /// get_ItemGroupClassification and set_ItemGroupClassification, which share DispId
        /// 1745027076, and C# callers invoke them by name, for example
        /// info.get_ItemGroupClassification(1).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemGroupClassification([In] short Index);
        /// <summary>
        /// The setter takes the index first and the new value p1 last, the order a COM property put
        /// uses. Its slot directly follows the getter's, so the two must stay adjacent and in this
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        void set_ItemGroupClassification([In] short Index, [In][MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// ItemDetailGroupClassification repeats the same getter and setter scheme under DispId
        /// 1745027075, one below ItemGroupClassification's, and its two methods take the two slots
        /// after set_ItemGroupClassification.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemDetailGroupClassification([In] short Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        void set_ItemDetailGroupClassification([In] short Index, [In][MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// GetColorSizeItemBarCodeByLenght is a plain method rather than a property: it passes its
        /// short argument in and gets back a new managed string made from the returned BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColorSizeItemBarCodeByLenght([In] short iLenght);
        /// <summary>
        /// GetCodeLenghtOnColorSizeItemBarCode takes no argument and returns a short. Like its
        /// neighbour it spells Lenght as declared, and callers must use that spelling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809364)]
        short GetCodeLenghtOnColorSizeItemBarCode();
        /// <summary>
        /// DispIds return to the first range here, with 1073938605 on UseQERO; 1073938596 to
        /// 1073938604 are used nowhere in this interface, which again has no bearing on slots.
        /// </summary>
        [DispId(1073938605)]
        bool UseQERO { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938605)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938605)] [param: In]set; }
        [DispId(1073938606)]
        string QEROApiKey { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938606)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938606)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938607)]
        string QEROStoreId { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938607)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938607)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938608)]
        string QEROEndpoint { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938608)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938608)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        /// <summary>
        /// QERORequestTimeout is an int and QEROBatchSize a short; their declarations state no unit
        /// and no bounds.
        /// </summary>
        [DispId(1073938609)]
        int QERORequestTimeout { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938609)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938609)] [param: In]set; }
        [DispId(1073938610)]
        short QEROBatchSize { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938610)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938610)] [param: In]set; }
        [DispId(1073938611)]
        DranoTo.LoyaltySystemTypeEnum LoyaltySystemType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938611)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938611)] [param: In]set; }
        /// <summary>
        /// After LoyaltySystemType at 1073938611 the numbers advance by tens for several members:
        /// 1073938621, 1073938631, then 1073938632 to 1073938635 by ones, then 1073938645,
        /// 1073938655 and 1073938665.
        /// </summary>
        [DispId(1073938621)]
        bool Connector100cIsAvailable { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938621)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938621)] [param: In]set; }
        [DispId(1073938631)]
        string QEROFiscalNumber { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938631)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938631)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938632)]
        string QEROName { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938632)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938632)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938633)]
        string QEROAddress { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938633)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938633)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938634)]
        string QEROEmailAddress { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938634)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938634)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938635)]
        string QEROPassword { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938635)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938635)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938645)]
        string QEROMobilePhone { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938645)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938645)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938655)]
        System.DateTime O365InitialSyncPeriod { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938655)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938655)] [param: In]set; }
        [DispId(1073938665)]
        bool UseOnlineReceipts { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938665)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938665)] [param: In]set; }
        [DispId(1073938666)]
        string OnlineReceiptsMerchantHash { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938666)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938666)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938667)]
        string OnlineReceiptsMachineToken { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938667)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938667)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938668)]
        bool OnlineReceiptsDevConfigLoaded { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938668)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938668)] [param: In]set; }
        /// <summary>
        /// Three more slots are reserved right after OnlineReceiptsDevConfigLoaded's setter, so the
        /// OAuth group's accessors start three slots further on than a plain count of members would
        /// give.
        /// </summary>
        [SpecialName]
        void _VtblGap380_3();
        /// <summary>
        /// The eight OnlineReceipts OAuth and API members are strings whose DispIds count down by
        /// one from 1745027103 to 1745027096. Each read and each write is a separate call that
        /// carries the text across as a BSTR.
        /// </summary>
        [DispId(1745027103)]
        string OnlineReceiptsOauthBaseUrl { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027103)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027103)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1745027102)]
        string OnlineReceiptsOauthDiscoveryUrl { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027102)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027102)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1745027101)]
        string OnlineReceiptsOauthClientId { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027101)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027101)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1745027100)]
        string OnlineReceiptsOauthClientSecret { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027100)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027100)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1745027099)]
        string OnlineReceiptsOauthGrantType { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027099)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027099)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1745027098)]
        string OnlineReceiptsOauthScope { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027098)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027098)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1745027097)]
        string OnlineReceiptsOauthTokenEntryPoint { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027097)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027097)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1745027096)]
        string OnlineReceiptsApiBaseUrl { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027096)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027096)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        /// <summary>
        /// After these eight string properties, three more slots are reserved before GDPR; adding a
        /// member between OnlineReceiptsApiBaseUrl and this gap would push the gap, and every
        /// member after it, further along.
        /// </summary>
        [SpecialName]
        void _VtblGap399_3();
        /// <summary>
        /// GDPR is read-write and typed as an interface: a read wraps the returned pointer, and a
        /// write hands the object the COM interface pointer behind the given wrapper, or a null
        /// pointer for null. Its DispId, 1745027107, is above the 1745027103 of the OAuth group
        /// even though it comes later in slot order.
        /// </summary>
        [DispId(1745027107)]
        DranoTo.ConfGDPR GDPR { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027107)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027107)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        /// <summary>
        /// ExtensibilityList sits between members whose DispIds start with 17450271 but takes
        /// 1073938673 from the lower range, which shows that DispIds here follow no slot order and
        /// serve only dispatch by identifier.
        /// </summary>
        [DispId(1073938673)]
        DranoTo.XDefinitionList ExtensibilityList { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938673)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938673)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        /// <summary>
        /// A _VtblGap name with no count after it reserves exactly one slot, unlike the three-slot
        /// gaps elsewhere.
        /// </summary>
        [SpecialName]
        void _VtblGap405();
        /// <summary>
        /// ShopConnectionActive opens a run of flat ShopConnection members, among them bools,
        /// string endpoints and names, and int timings and sizes, each on its own slot pair.
        /// </summary>
        [DispId(1073938692)]
        bool ShopConnectionActive { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938692)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938692)] [param: In]set; }
        [DispId(1073938693)]
        string ShopConnectionEndPoint { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938693)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938693)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        /// <summary>
        /// ShopConnectionTimeout, ShopConnectionPollingInterval and ShopConnectionUploadPageSize
        /// are ints with no unit or bound in their declarations, so zero and negative values are
        /// marshaled to the object unchanged.
        /// </summary>
        [DispId(1073938694)]
        int ShopConnectionTimeout { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938694)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938694)] [param: In]set; }
        /// <summary>
        /// DispIds in this run step by 19 at several points: from 1073938694 to 1073938713, from
        /// 1073938716 to 1073938735, then 1073938754 and 1073938773.
        /// </summary>
        [DispId(1073938713)]
        int ShopConnectionPollingInterval { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938713)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938713)] [param: In]set; }
        [DispId(1073938714)]
        string ShopConnectionServiceHostName { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938714)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938714)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938715)]
        int ShopConnectionUploadPageSize { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938715)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938715)] [param: In]set; }
        [DispId(1073938716)]
        bool ShopConnectionAutoSync { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938716)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938716)] [param: In]set; }
        /// <summary>
        /// ShopConnectionReset is a read-write string, not a method, so assigning it is an ordinary
        /// property put through its setter slot.
        /// </summary>
        [DispId(1073938735)]
        string ShopConnectionReset { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938735)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938735)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938754)]
        bool ShopConnectionSyncStoreSales { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938754)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938754)] [param: In]set; }
        [DispId(1073938773)]
        bool SyncOnlyMyWarehousesInOffLineMode { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938773)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938773)] [param: In]set; }
        /// <summary>
        /// A three-slot gap separates SyncOnlyMyWarehousesInOffLineMode from ShopConnection, so the
        /// interface-typed ShopConnection getter does not directly follow that setter.
        /// </summary>
        [SpecialName]
        void _VtblGap427_3();
        /// <summary>
        /// ShopConnection is an interface-typed property alongside the flat ShopConnection members
        /// above. They are distinct members with distinct slots and DispIds, and this interface
        /// does not relate reads of one to the other.
        /// </summary>
        [DispId(1745027417)]
        DranoTo.ConfShopConnection ShopConnection { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027417)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027417)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        [SpecialName]
        void _VtblGap432_3();
        /// <summary>
        /// ItemExtraFields returns an object through an interface pointer, while the earlier
        /// ItemExtraFieldsActive and ItemExtraField1Caption to ItemExtraField3Caption are separate
        /// plain members; any link between them lies in the object.
        /// </summary>
        [DispId(1745027421)]
        DranoTo.ConfItemExtraFields ItemExtraFields { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027421)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027421)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        /// <summary>
        /// UseEInvoicingFinalConsumer carries 1073938789 from the lower range and is placed between
        /// two gaps whose neighbours use the higher range.
        /// </summary>
        [DispId(1073938789)]
        bool UseEInvoicingFinalConsumer { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938789)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938789)] [param: In]set; }
        /// <summary>
        /// Three reserved slots come before GlobalTransportSettings, and three more come after it,
        /// before ShopConnectionOnlineServices.
        /// </summary>
        [SpecialName]
        void _VtblGap439_3();
        [DispId(1745027425)]
        DranoTo.ConfGlobalTransportSettings GlobalTransportSettings { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027425)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027425)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        [SpecialName]
        void _VtblGap444_3();
        /// <summary>
        /// ShopConnectionOnlineServices takes 1745027430, while the following
        /// UseUnitOfMeasurePrices drops back to 1073938810; the two still sit in adjacent slot
        /// pairs.
        /// </summary>
        [DispId(1745027430)]
        bool ShopConnectionOnlineServices { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027430)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027430)] [param: In]set; }
        [DispId(1073938810)]
        bool UseUnitOfMeasurePrices { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938810)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938810)] [param: In]set; }
        /// <summary>
        /// Gaps from here to the end fall after single members or short groups, so a member added
        /// here must go where the object's own table has it, with each gap left where it is.
        /// </summary>
        [SpecialName]
        void _VtblGap451_3();
        [DispId(1745027435)]
        int ShopConnectionOnlineServicesKeepAliveTimerInterval { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027435)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027435)] [param: In]set; }
        [SpecialName]
        void _VtblGap456_3();
        [DispId(1745027440)]
        bool ShopConnectionMoveAllWarehouses { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027440)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027440)] [param: In]set; }
        [SpecialName]
        void _VtblGap461_3();
        /// <summary>
        /// MoveAllWarehousesSettings is interface-typed and sits apart from the bool
        /// ShopConnectionMoveAllWarehouses above it; each is read and written through its own
        /// accessors.
        /// </summary>
        [DispId(1745027444)]
        DranoTo.ConfMoveAllWarehouses MoveAllWarehousesSettings { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027444)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027444)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        [SpecialName]
        void _VtblGap466_3();
        /// <summary>
        /// ShopConnectionAccountTransactionActive has 1745027450 and AccountTransactionSettings
        /// right after it has 1745027448, so 1745027449 is unused here, while the two accessor
        /// pairs stay adjacent in slot order.
        /// </summary>
        [DispId(1745027450)]
        bool ShopConnectionAccountTransactionActive { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027450)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027450)] [param: In]set; }
        [DispId(1745027448)]
        DranoTo.ConfAccountTransaction AccountTransactionSettings { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027448)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027448)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        [SpecialName]
        void _VtblGap473_3();
        /// <summary>
        /// CurrencySettings through PartySettings are five interface-typed properties whose DispIds
        /// count down from 1745027458 to 1745027454; together they fill ten consecutive slots with
        /// no gap between them.
        /// </summary>
        [DispId(1745027458)]
        DranoTo.ConfCurrency CurrencySettings { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027458)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027458)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        [DispId(1745027457)]
        DranoTo.ConfWorkSchedule WorkScheduleSettings { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027457)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027457)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        [DispId(1745027456)]
        DranoTo.ConfLocalDefinitions LocalDefinitionsSettings { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027456)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027456)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        [DispId(1745027455)]
        DranoTo.ConfItemDefaults ItemDefaultsSettings { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027455)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027455)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        [DispId(1745027454)]
        DranoTo.ConfParty PartySettings { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027454)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027454)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        /// <summary>
        /// Three reserved slots separate PartySettings from AutoTillOpenDocumentSettings.
        /// </summary>
        [SpecialName]
        void _VtblGap486_3();
        /// <summary>
        /// The next eleven interface-typed properties, AutoTillOpenDocumentSettings through
        /// TransformationDocumentSettings, count DispIds down from 1745027472 to 1745027462 and
        /// fill twenty-two consecutive slots. Writing null to any of them sends a null interface
        /// pointer.
        /// </summary>
        [DispId(1745027472)]
        DranoTo.ConfAutoTillOpenDocument AutoTillOpenDocumentSettings { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027472)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027472)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        [DispId(1745027471)]
        DranoTo.ConfConversionAssistant ConversionAssistantSettings { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027471)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027471)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        [DispId(1745027470)]
        DranoTo.ConfCustomerContracts CustomerContractsSettings { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027470)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027470)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        [DispId(1745027469)]
        DranoTo.ConfCustomerInputation CustomerInputationSettings { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027469)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027469)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        [DispId(1745027468)]
        DranoTo.ConfFieldEditColour FieldEditColourSettings { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027468)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027468)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        [DispId(1745027467)]
        DranoTo.ConfGeneralMovPermissions GeneralMovPermissionsSettings { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027467)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027467)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        /// <summary>
        /// LinkToAccontingSettings and its type ConfLinkToAcconting keep that spelling, and C# code
        /// must use it as written.
        /// </summary>
        [DispId(1745027466)]
        DranoTo.ConfLinkToAcconting LinkToAccontingSettings { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027466)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027466)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        [DispId(1745027465)]
        DranoTo.ConfMovements MovementsSettings { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027465)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027465)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        [DispId(1745027464)]
        DranoTo.ConfStockDocument StockDocumentSettings { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027464)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027464)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        [DispId(1745027463)]
        DranoTo.ConfTaxRetention TaxRetentionSettings { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027463)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027463)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        [DispId(1745027462)]
        DranoTo.ConfTransformationDocument TransformationDocumentSettings { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027462)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027462)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        [SpecialName]
        void _VtblGap511_3();
        /// <summary>
        /// FunctionalAreasNoAction takes 1745027478, and FunctionalAreasWithAction, after the next
        /// gap, takes 1745027483; both are interface-typed read-write properties.
        /// </summary>
        [DispId(1745027478)]
        DranoTo.ConfFunctionalAreasNoAction FunctionalAreasNoAction { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027478)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027478)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        /// <summary>
        /// UseKioskItems is a member separate from UseKiosksItems near the start of the higher
        /// range, with DispId 1745027477 instead of 1745027081 and its own slot pair, so through
        /// this interface setting one goes to a different slot from the other.
        /// </summary>
        [DispId(1745027477)]
        bool UseKioskItems { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027477)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027477)] [param: In]set; }
        [SpecialName]
        void _VtblGap518_3();
        [DispId(1745027483)]
        DranoTo.ConfFunctionalAreasWithAction FunctionalAreasWithAction { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027483)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027483)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        /// <summary>
        /// DefaultTicketLogo, DefaultExportFolder and DefaultImportFolder are plain strings with
        /// DispIds 1073938845, 1073938881 and 1073938882, back in the lower range.
        /// </summary>
        [DispId(1073938845)]
        string DefaultTicketLogo { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938845)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938845)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        /// <summary>
        /// These folder properties are members separate from ImportDataPath and ExportDataPath
        /// declared earlier; each has its own slots and DispId.
        /// </summary>
        [DispId(1073938881)]
        string DefaultExportFolder { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938881)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938881)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(1073938882)]
        string DefaultImportFolder { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938882)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938882)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        /// <summary>
        /// Three reserved slots come before the two folder methods.
        /// </summary>
        [SpecialName]
        void _VtblGap529_3();
        /// <summary>
        /// GetCompanyImportFolder passes DefaultFolder in as a BSTR, or as a null BSTR for null,
        /// and turns the returned BSTR into a new string. How the result is formed from the
        /// argument is up to the object, since the declaration fixes only the types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809764)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCompanyImportFolder([In][MarshalAs(UnmanagedType.BStr)] string DefaultFolder);
        /// <summary>
        /// GetCompanyExportFolder has the same shape, with DispId 1610809765, one past its import
        /// counterpart's 1610809764, continuing the ascending method numbering seen on
        /// HasExtendedProperties and Clone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809765)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCompanyExportFolder([In][MarshalAs(UnmanagedType.BStr)] string DefaultFolder);
        /// <summary>
        /// Three more slots are reserved between the folder methods and OSSFiscalStatusID.
        /// </summary>
        [SpecialName]
        void _VtblGap534_3();
        /// <summary>
        /// OSSFiscalStatusID is a short like SystemFiscalStatusID and SupplierFiscalStatusID at the
        /// top, though its DispId, 1745027498, comes from the higher range.
        /// </summary>
        [DispId(1745027498)]
        short OSSFiscalStatusID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027498)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027498)] [param: In]set; }
        /// <summary>
        /// The property shares its name with its type, EInvoiceFEAPCertificateList, which C#
        /// allows. Its DispId, 1073938884, is the highest in the lower range of this interface.
        /// </summary>
        [DispId(1073938884)]
        DranoTo.EInvoiceFEAPCertificateList EInvoiceFEAPCertificateList { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938884)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938884)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        /// <summary>
        /// A one-slot gap closes the interface; since it comes after every member, it shifts no
        /// slot that any member here uses.
        /// </summary>
        [SpecialName]
        void _VtblGap540();
    }
}
