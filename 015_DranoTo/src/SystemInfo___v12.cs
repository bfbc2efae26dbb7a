/*
 * Gives .NET code a typed view of a native COM interface, through which it reads and writes a
 * large set of configuration values and calls a few helper methods. Each property accessor and
 * named method is an InternalCall with no managed body. The runtime routes each call either
 * through the object's vtable, in the order the members are declared here, or through IDispatch
 * using the listed dispatch IDs. The _VtblGap placeholders reserve vtable slots that this view
 * does not expose, so every member after them still lands on its own native slot. No state is kept
 * on the managed side: each read or write is a separate call into the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{   
    /// <summary>
    /// ComImport with this Guid means that casting a runtime callable wrapper to this interface
    /// makes the runtime call QueryInterface for that IID; if the native object does not support
    /// it, the cast throws InvalidCastException. There is no InterfaceType attribute, so the
    /// runtime treats the interface as dual. Its first declared member therefore takes the slot
    /// after the three IUnknown and four IDispatch methods. FHidden only marks the interface as
    /// hidden in type library browsers; it does not change binding.
    /// </summary>
    [ComImport, Guid("5E5D811F-1A68-4927-852D-81CE612A343C"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface SystemInfo___v12
    {
        /// <summary>
        /// As the first declared property, its getter takes the first slot after IDispatch and its
        /// setter the next one; every later accessor follows in declaration order. The getter's
        /// return is marshalled explicitly as a BSTR. The setter's string argument has no
        /// attribute, so it uses the default for COM interfaces, which is also BSTR. The property
        /// and both accessors share one dispatch ID, and under late binding IDispatch tells get
        /// from put by the invoke flag, not by the ID.
        /// </summary>
        [DispId(1073938435)]
        string BaseCurrency { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)] set; }
        /// <summary>
        /// In this opening run each property's dispatch ID is one more than the previous one's,
        /// 1073938435 then 1073938436. Late-bound callers must still use these exact values rather
        /// than count positions, because the run has gaps further down.
        /// </summary>
        [DispId(1073938436)]
        string AlternativeCurrency { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)] set; }
        /// <summary>
        /// A short is a signed 16-bit value, so only -32768 through 32767 can be written. An int
        /// such as 40000 has no valid cast into this property, and an unchecked cast wraps it to
        /// -25536 before the call is made.
        /// </summary>
        [DispId(1073938437)]
        short SystemFiscalStatusID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938437)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938437)] set; }
        [DispId(1073938438)]
        short SupplierFiscalStatusID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938438)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938438)] set; }
        /// <summary>
        /// Each read is a fresh call into the native object. Reading the property twice can return
        /// two different values if the object changed it in between, so copy it to a local if one
        /// stable value is needed.
        /// </summary>
        [DispId(1073938439)]
        short DefaultTaxableGroupID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938439)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938439)] set; }
        [DispId(1073938440)]
        string DefaultCountryID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938440)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938440)] set; }
        [DispId(1073938441)]
        string TaxRegionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938441)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938441)] set; }
        [DispId(1073938442)]
        string DefaultLanguageID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938442)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938442)] set; }
        [DispId(1073938443)]
        string DefaultProvinceID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938443)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938443)] set; }
        [DispId(1073938444)]
        string DefaultLocalityID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938444)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938444)] set; }
        /// <summary>
        /// A double carries whole numbers exactly only up to 2^53. For example, 9007199254740993 is
        /// stored as 9007199254740992 before it ever reaches the native side, so callers holding
        /// identifiers beyond that size cannot round-trip them through this property.
        /// </summary>
        [DispId(1073938445)]
        double CustomerRangeStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938445)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938445)] set; }
        /// <summary>
        /// The interface declares no relation between this value and CustomerRangeStart. Setting
        /// both takes two separate calls, so the native object sees the first change before the
        /// second arrives. Any check that the start does not exceed the end is up to the object,
        /// not this declaration.
        /// </summary>
        [DispId(1073938446)]
        double CustomerRangeEnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938446)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938446)] set; }
        /// <summary>
        /// These properties have the same double typing and two-call behaviour as the customer
        /// range pair, with their own dispatch IDs; writing one of them never touches the customer
        /// values through this interface.
        /// </summary>
        [DispId(1073938447)]
        double SupplierRangeStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938447)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938447)] set; }
        [DispId(1073938448)]
        double SupplierRangeEnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938448)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938448)] set; }
        [DispId(1073938449)]
        short CustomerDefaultTaxablePersonType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938449)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938449)] set; }
        /// <summary>
        /// A bool in a COM interface marshals by default as VARIANT_BOOL. Writing true sends -1 and
        /// false sends 0. On a read, any nonzero value the native side returns comes back as true.
        /// </summary>
        [DispId(1073938450)]
        bool ValidateFederalTaxID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938450)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938450)] set; }
        [DispId(1073938451)]
        string ItemDefaultUnit { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938451)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938451)] set; }
        /// <summary>
        /// An enum-typed property marshals as the enum's underlying integer. A C# enum variable can
        /// hold values that have no named member, and such a value is passed through as its raw
        /// number, so this declaration does not limit what reaches the native side.
        /// </summary>
        [DispId(1073938452)]
        ItemProfitRateEnum ItemProfitRateType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938452)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938452)] set; }
        [DispId(1073938453)]
        short ProdBarCodeTypeDefault { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938453)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938453)] set; }
        [DispId(1073938454)]
        string ProdBarCodeProducer1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938454)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938454)] set; }
        [DispId(1073938455)]
        string CheckEntityEndorsement { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938455)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938455)] set; }
        [DispId(1073938456)]
        string CheckLocalityEndorsement { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938456)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938456)] set; }
        [DispId(1073938457)]
        bool ItemExtraFieldsActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938457)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938457)] set; }
        /// <summary>
        /// The three captions are three independent properties with consecutive dispatch IDs, not
        /// one indexed property. A loop over them has to name each one, because no index parameter
        /// exists to select among them.
        /// </summary>
        [DispId(1073938458)]
        string ItemExtraField1Caption { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938458)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938458)] set; }
        [DispId(1073938459)]
        string ItemExtraField2Caption { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938459)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938459)] set; }
        [DispId(1073938460)]
        string ItemExtraField3Caption { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938460)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938460)] set; }
        [DispId(1073938461)]
        bool AplySalesRetentionTax { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938461)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938461)] set; }
        /// <summary>
        /// This double travels as an 8-byte IEEE value. A decimal amount such as 0.1 cannot be
        /// stored exactly, so compare it with a tolerance rather than for equality after reading it
        /// back.
        /// </summary>
        [DispId(1073938462)]
        double RetentionTax { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938462)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938462)] set; }
        [DispId(1073938463)]
        bool ForceRetentionOnTaxableCustomer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938463)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938463)] set; }
        /// <summary>
        /// AgeBalanceDays1 to AgeBalanceDays3 are three separate shorts. Nothing in this interface
        /// keeps them in any order relative to each other, and each can be set on its own.
        /// </summary>
        [DispId(1073938464)]
        short AgeBalanceDays1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938464)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938464)] set; }
        [DispId(1073938465)]
        short AgeBalanceDays2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938465)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938465)] set; }
        [DispId(1073938466)]
        short AgeBalanceDays3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938466)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938466)] set; }
        [DispId(1073938467)]
        double DefaultCustomerID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938467)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938467)] set; }
        /// <summary>
        /// QuantityMaximum is a double and QuantityDecimals a short. The interface does not tie the
        /// two together, so any rounding of a quantity to the given number of decimals happens
        /// elsewhere, not in this marshalling.
        /// </summary>
        [DispId(1073938468)]
        double QuantityMaximum { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938468)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938468)] set; }
        [DispId(1073938469)]
        short QuantityDecimals { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938469)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938469)] set; }
        [DispId(1073938470)]
        AddressTypeEnum UnloadPlaceType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938470)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938470)] set; }
        /// <summary>
        /// The three receipt lines are separate BSTR properties. Assigning null passes a null BSTR
        /// rather than an empty one, and the native object decides how to treat either.
        /// </summary>
        [DispId(1073938471)]
        string ReceiptAdvertising1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938471)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938471)] set; }
        [DispId(1073938472)]
        string ReceiptAdvertising2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938472)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938472)] set; }
        [DispId(1073938473)]
        string ReceiptAdvertising3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938473)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938473)] set; }
        [DispId(1073938474)]
        string LineDisplayAdvertising { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938474)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938474)] set; }
        /// <summary>
        /// Both timing values are shorts. This interface states no unit, so a caller converting
        /// from a TimeSpan must use whatever unit the native side expects and keep the result
        /// within the 16-bit range.
        /// </summary>
        [DispId(1073938475)]
        short ItemTransactionIdleTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938475)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938475)] set; }
        [DispId(1073938476)]
        short WndDelayMoneyChange { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938476)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938476)] set; }
        /// <summary>
        /// The three ExternalApp strings follow the same pattern as the receipt lines, with
        /// consecutive dispatch IDs and one getter and setter slot each, adding six vtable slots in
        /// a row.
        /// </summary>
        [DispId(1073938477)]
        string ExternalApp1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938477)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938477)] set; }
        [DispId(1073938478)]
        string ExternalApp2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938478)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938478)] set; }
        [DispId(1073938479)]
        string ExternalApp3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938479)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938479)] set; }
        [DispId(1073938480)]
        string DescFieldVRef { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938480)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938480)] set; }
        /// <summary>
        /// Like the other enum properties, this sends the underlying integer of StockControlEnum
        /// across the boundary without checking it.
        /// </summary>
        [DispId(1073938481)]
        StockControlEnum StockControlType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938481)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938481)] set; }
        [DispId(1073938482)]
        bool WarningMinimumStock { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938482)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938482)] set; }
        /// <summary>
        /// The Permit and Use flags from here on are plain VARIANT_BOOL properties, each with its
        /// own getter and setter slot. Their declaration order must match the native order exactly,
        /// because swapping two of them would swap the native methods that get called.
        /// </summary>
        [DispId(1073938483)]
        bool PermitSaleBelowCost { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938483)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938483)] set; }
        [DispId(1073938484)]
        bool PermitInputNegativeQuantity { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938484)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938484)] set; }
        [DispId(1073938485)]
        bool PermitInputNegativePrice { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938485)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938485)] set; }
        [DispId(1073938486)]
        bool UseUnitWithFormulaItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938486)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938486)] set; }
        [DispId(1073938487)]
        bool UseUnitOfMeasureItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938487)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938487)] set; }
        [DispId(1073938488)]
        bool UseLaundryItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938488)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938488)] set; }
        [DispId(1073938489)]
        bool UsePropertyItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938489)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938489)] set; }
        [DispId(1073938490)]
        string ColorSizeItemBarCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938490)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938490)] set; }
        [DispId(1073938491)]
        bool UseCompositeItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938491)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938491)] set; }
        [DispId(1073938492)]
        bool UseContractItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938492)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938492)] set; }
        [DispId(1073938493)]
        bool UseDigitalArchive { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938493)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938493)] set; }
        [DispId(1073938494)]
        short PrintSortOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938494)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938494)] set; }
        [DispId(1073938495)]
        string BlackListFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938495)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938495)] set; }
        /// <summary>
        /// The paths are passed as plain BSTR text. This interface does not check that they exist,
        /// nor does it normalise separators.
        /// </summary>
        [DispId(1073938496)]
        string ImportDataPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938496)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938496)] set; }
        [DispId(1073938497)]
        string ExportDataPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938497)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938497)] set; }
        [DispId(1073938498)]
        FrontOfficePermissionEnum FrontOfficePermissionType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938498)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938498)] set; }
        [DispId(1073938499)]
        bool OperatorTenderStatement { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938499)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938499)] set; }
        /// <summary>
        /// A DateTime in a COM interface marshals as an OLE Automation DATE: a double whose whole
        /// part counts days and whose fraction holds the time of day. For example, 0.25 of a day is
        /// 06:00, so a time-only value keeps its hours in the fraction.
        /// </summary>
        [DispId(1073938500)]
        DateTime StartTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938500)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938500)] set; }
        /// <summary>
        /// The interface does not require EndTime to be later than StartTime. Each is written by
        /// its own call, and a window that crosses midnight is just two DATE values as far as this
        /// declaration goes.
        /// </summary>
        [DispId(1073938501)]
        DateTime EndTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938501)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938501)] set; }
        [DispId(1073938502)]
        string TurnaraundDetailComments { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938502)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938502)] set; }
        [DispId(1073938503)]
        string TurnaraundFooterComments { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938503)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938503)] set; }
        /// <summary>
        /// Dispatch ID 1073938504 is never used: the IDs go from 1073938503 straight to 1073938505.
        /// The vtable slots still follow one another with no gap, which shows that the slot order
        /// and the dispatch IDs are independent of each other.
        /// </summary>
        [DispId(1073938505)]
        string ItemNamesLanguages { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938505)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938505)] set; }
        [DispId(1073938506)]
        string ItemIDFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938506)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938506)] set; }
        /// <summary>
        /// ItemIDCharCopy is a short that sits next to the ItemIDFormat string. This interface does
        /// not link the two, so changing one never updates the other.
        /// </summary>
        [DispId(1073938507)]
        short ItemIDCharCopy { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938507)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938507)] set; }
        [DispId(1073938508)]
        bool UseSalesmanOnDetails { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938508)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938508)] set; }
        /// <summary>
        /// CustomerLimitType is a short, not an enum, so the caller supplies the raw number. The
        /// related days and value properties that follow are just as independent from it.
        /// </summary>
        [DispId(1073938509)]
        short CustomerLimitType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938509)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938509)] set; }
        [DispId(1073938510)]
        short CustomerLimitPurchaseDays { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938510)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938510)] set; }
        [DispId(1073938511)]
        double CustomerLimitPurchaseValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938511)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938511)] set; }
        [DispId(1073938512)]
        bool GesBranchesActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938512)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938512)] set; }
        /// <summary>
        /// An int is a signed 32-bit value, so this property accepts values up to 2147483647. That
        /// is wider than the short-typed counters elsewhere in this interface.
        /// </summary>
        [DispId(1073938513)]
        int TenderStatementTentatives { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938513)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938513)] set; }
        [DispId(1073938514)]
        CalcFieldUnitDiscountValueEnum CalcFieldUnitDiscountValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938514)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938514)] set; }
        [DispId(1073938515)]
        bool ShowSchedulerReminders { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938515)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938515)] set; }
        [DispId(1073938516)]
        string TransDocForReturnOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938516)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938516)] set; }
        [DispId(1073938517)]
        string TransDocForOrders { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938517)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938517)] set; }
        [DispId(1073938518)]
        string TransDocForTillSignOn { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938518)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938518)] set; }
        [DispId(1073938519)]
        bool UseOffLineMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938519)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938519)] set; }
        [DispId(1073938520)]
        string TransDocForVoucherGift { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938520)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938520)] set; }
        [DispId(1073938521)]
        StockAdjustBehaviorEnum StockAdjustBehavior { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938521)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938521)] set; }
        [DispId(1073938522)]
        CustomerImputeTypeEnum CustomerImputeType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938522)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938522)] set; }
        [DispId(1073938523)]
        string TransDocForItemLack { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938523)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938523)] set; }
        [DispId(1073938524)]
        string TransDocForItemReception { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938524)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938524)] set; }
        [DispId(1073938525)]
        string ItemLackFilter { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938525)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938525)] set; }
        [DispId(1073938526)]
        bool NewPartyNumeration { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938526)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938526)] set; }
        /// <summary>
        /// This colour value is declared as a double, so a caller holding a packed integer colour
        /// must convert it to double before assigning it.
        /// </summary>
        [DispId(1073938527)]
        double TextFocusColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938527)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938527)] set; }
        [DispId(1073938528)]
        string CustomerContractFilter { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938528)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938528)] set; }
        [DispId(1073938529)]
        bool CanRestoreTempTranOnAll { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938529)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938529)] set; }
        [DispId(1073938530)]
        string IndexCaptionToTempTran { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938530)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938530)] set; }
        [DispId(1073938531)]
        bool UseSecondHandTaxRegimen { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938531)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938531)] set; }
        [DispId(1073938532)]
        CalculateDiscountPlanOnEnum CalculateDiscountPlanOn { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938532)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938532)] set; }
        /// <summary>
        /// Registration and the tax registration strings after it are six independent BSTR
        /// properties with consecutive IDs. Setting one makes one call and leaves the others as the
        /// native object holds them.
        /// </summary>
        [DispId(1073938533)]
        string Registration { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938533)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938533)] set; }
        [DispId(1073938534)]
        string Tax2010Registration { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938534)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938534)] set; }
        [DispId(1073938535)]
        string Tax2012Registration { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938535)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938535)] set; }
        [DispId(1073938536)]
        string Tax2012MARegistration { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938536)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938536)] set; }
        [DispId(1073938537)]
        string Tax2014ACRegistration { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938537)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938537)] set; }
        [DispId(1073938538)]
        string Tax2015ACRegistration { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938538)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938538)] set; }
        /// <summary>
        /// ClosureDay marshals as a DATE like the other DateTime properties. A value with a time
        /// part keeps that time in the fraction, so a caller comparing whole days should strip the
        /// time first.
        /// </summary>
        [DispId(1073938539)]
        DateTime ClosureDay { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938539)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938539)] set; }
        [DispId(1073938540)]
        string TaxTableIDSToSwapOnPrint { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938540)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938540)] set; }
        /// <summary>
        /// The two touch sort orders are separate enum properties, each sending its own underlying
        /// integer. Neither constrains the other.
        /// </summary>
        [DispId(1073938541)]
        TouchFamilySortOrderEnum TouchFamilySortOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938541)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938541)] set; }
        [DispId(1073938542)]
        TouchItemSortOrderEnum TouchItemSortOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938542)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938542)] set; }
        [DispId(1073938543)]
        string OfferTicketDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938543)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938543)] set; }
        [DispId(1073938544)]
        string CustomerImputeDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938544)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938544)] set; }
        [DispId(1073938545)]
        string ContractItemsDocumentID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938545)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938545)] set; }
        [DispId(1073938546)]
        short SchedulerSMSWorkstation { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938546)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938546)] set; }
        [DispId(1073938547)]
        DateTime SageSearchTrialStartDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938547)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938547)] set; }
        [DispId(1073938548)]
        SageSearhIndexType SageSearchIndexMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938548)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938548)] set; }
        [DispId(1073938549)]
        string FrontOfficeLogo { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938549)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938549)] set; }
        /// <summary>
        /// The value is sent as the underlying integer of ExtendedAssemblyExecutionType. If that
        /// enum combines values bitwise, the combined number crosses the boundary unchanged.
        /// </summary>
        [DispId(1073938550)]
        ExtendedAssemblyExecutionType ExtendedExecutionFlags { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938550)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938550)] set; }
        [DispId(1073938551)]
        string ExtendedAssemblyClass { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938551)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938551)] set; }
        /// <summary>
        /// TimeBeginBusinessDay is a DateTime and so travels as a DATE. When only the time of day
        /// matters, read the TimeOfDay of the result, because the date part is whatever the native
        /// side stored.
        /// </summary>
        [DispId(1073938552)]
        DateTime TimeBeginBusinessDay { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938552)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938552)] set; }
        [DispId(1073938553)]
        FinancialDiscountPercentBaseEnum FinancialDiscountPercentBase { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938553)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938553)] set; }
        [DispId(1073938554)]
        string StampDutyInterest { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938554)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938554)] set; }
        [DispId(1073938555)]
        string GlobalShipmentDocumentID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938555)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938555)] set; }
        [DispId(1073938556)]
        GlobalShipmentControlTypes GlobalShipmentControlType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938556)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938556)] set; }
        [DispId(1073938557)]
        bool CheckGlobalShipmentsBeforeDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938557)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938557)] set; }
        [DispId(1073938558)]
        string BalconyScaleBarcodePrefix { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938558)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938558)] set; }
        /// <summary>
        /// The dispatch IDs jump here from 1073938558 to 1073938564, leaving the five values
        /// 1073938559 to 1073938563 unused. The next vtable slot still directly follows
        /// BalconyScaleBarcodePrefix's setter.
        /// </summary>
        [DispId(1073938564)]
        short DaysToTakeBackPackaging { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938564)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938564)] set; }
        [DispId(1073938565)]
        bool UseBillToParty { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938565)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938565)] set; }
        [DispId(1073938566)]
        string TransDocForCreditNote { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938566)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938566)] set; }
        [DispId(1073938567)]
        string CustomerPaidDeductibleItemID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938567)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938567)] set; }
        [DispId(1073938568)]
        bool HasLetterOfAmendmentIssued { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938568)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938568)] set; }
        [DispId(1073938569)]
        string ColorSizeItemBarCodeList { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938569)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938569)] set; }
        /// <summary>
        /// MaxAllowedDetails is an int. The interface states no lower bound, so zero or a negative
        /// value passes through to the native object as written.
        /// </summary>
        [DispId(1073938570)]
        int MaxAllowedDetails { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938570)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938570)] set; }
        [DispId(1073938571)]
        bool UsePlantProtectionItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938571)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938571)] set; }
        [DispId(1073938572)]
        string PlantProtectionActivityAuth { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938572)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938572)] set; }
        [DispId(1073938573)]
        bool UseMixAndMatchPromotions { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938573)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938573)] set; }
        [DispId(1073938574)]
        bool UseStockRawMaterialsConsumption { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938574)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938574)] set; }
        /// <summary>
        /// The e-invoicing flags and strings that follow are separate members. Turning on
        /// UseEInvoicing through this property writes only that flag and sets none of the related
        /// values.
        /// </summary>
        [DispId(1073938575)]
        bool UseEInvoicing { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938575)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938575)] set; }
        [DispId(1073938576)]
        bool UseEInvoicingCertificateSAGE { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938576)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938576)] set; }
        [DispId(1073938577)]
        string EInvoicingCertificatePass { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938577)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938577)] set; }
        [DispId(1073938578)]
        string EInvoicingCertificateFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938578)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938578)] set; }
        /// <summary>
        /// EInvoicingDate is declared as a string, not a DateTime, so it crosses as BSTR text with
        /// no DATE conversion. Callers must format and parse it themselves.
        /// </summary>
        [DispId(1073938579)]
        string EInvoicingDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938579)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938579)] set; }
        [DispId(1073938580)]
        bool EInvoicingActivate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938580)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938580)] set; }
        [DispId(1073938581)]
        string EInvoicingUserID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938581)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938581)] set; }
        [DispId(1073938582)]
        string EInvoicingEmail { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938582)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938582)] set; }
        [DispId(1073938583)]
        string EInvoicingCertificateSerieNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938583)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938583)] set; }
        [DispId(1073938584)]
        string EInvoicingEFATUserID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938584)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938584)] set; }
        [DispId(1073938585)]
        string EInvoicingEFATUserCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938585)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938585)] set; }
        [DispId(1073938586)]
        string EInvoicingEFATPassword { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938586)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938586)] set; }
        [DispId(1073938587)]
        bool UseSEQRPayment { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938587)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938587)] set; }
        [DispId(1073938588)]
        string SEQRResellerUser { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938588)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938588)] set; }
        [DispId(1073938589)]
        string SEQRUser { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938589)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938589)] set; }
        [DispId(1073938590)]
        string SEQRPass { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938590)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938590)] set; }
        [DispId(1073938591)]
        string SEQREndPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938591)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938591)] set; }
        /// <summary>
        /// AccountingExportTemplate is a short, so selecting a template here means passing a number
        /// within the 16-bit range, not a name.
        /// </summary>
        [DispId(1073938592)]
        short AccountingExportTemplate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938592)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938592)] set; }
        [DispId(1073938593)]
        string DocumentStockDecompose { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938593)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938593)] set; }
        /// <summary>
        /// EInvoicingCertificateType sends the underlying integer of EInvoicingCertificateEnum,
        /// independently of the UseEInvoicingCertificateSAGE flag declared earlier.
        /// </summary>
        [DispId(1073938594)]
        EInvoicingCertificateEnum EInvoicingCertificateType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938594)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938594)] set; }
        [DispId(1073938595)]
        string DefaultFormattedDAN { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938595)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938595)] set; }
        /// <summary>
        /// A method whose name starts with _VtblGap is recognised by the runtime as a layout
        /// placeholder, not a callable member. The number after the last underscore is how many
        /// slots to skip, here three. So the getter of MovementStartTimeThreshold sits three slots
        /// past DefaultFormattedDAN's setter. Removing this member or changing its count would
        /// shift every later accessor onto the wrong native method.
        /// </summary>
        [SpecialName]
        void _VtblGap317_3();
        /// <summary>
        /// From here the dispatch IDs count down (1745027084, then 1745027083, and so on) while the
        /// vtable slots keep counting up in declaration order. Late binding follows the IDs and
        /// early binding follows the order, so both must stay exactly as declared.
        /// </summary>
        [DispId(1745027084)]
        short MovementStartTimeThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] set; }
        [DispId(1745027083)]
        bool UseColorSizeItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] set; }
        [DispId(1745027082)]
        bool UseFishingItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] set; }
        /// <summary>
        /// UseKiosksItems and UseKioskItems, declared further down, are distinct members with
        /// different dispatch IDs and different slots. Setting one through this interface does not
        /// set the other.
        /// </summary>
        [DispId(1745027081)]
        bool UseKiosksItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] set; }
        /// <summary>
        /// This property has only a getter, so it takes a single vtable slot; adding a setter here
        /// would insert a slot and shift everything after it. The returned interface pointer is
        /// wrapped in a runtime callable wrapper typed as ExtendedPropertyList.
        /// </summary>
        [DispId(1745027080)]
        ExtendedPropertyList ExtendedProperties { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// PreserveSig is not set, so the native method returns an HRESULT and the bool arrives as
        /// its [out, retval] value. A failing HRESULT is thrown as an exception instead of being
        /// returned. The same translation applies to every accessor and method in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        bool HasExtendedProperties();
        
        /// <summary>
        /// The returned interface pointer is wrapped in a new runtime callable wrapper typed as
        /// SystemInfo. Using the copy through this interface's members requires a cast, which
        /// performs its own QueryInterface for this IID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SystemInfo Clone();
        /// <summary>
        /// IndexerName makes C# emit this indexer as an indexed property named UnitOfMeasureDesc.
        /// C# callers write obj[i], while late-bound callers see UnitOfMeasureDesc(i). The index is
        /// a short, and the valid range of indexes is not stated in this declaration.
        /// </summary>
        [IndexerName("UnitOfMeasureDesc")]
        [DispId(1745027079)]
        string this[[In] short Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] set; }
        /// <summary>
        /// ItemGroupCriteria sends the underlying integer of AddTypeEnum and has no link to the
        /// classification accessors that follow.
        /// </summary>
        [DispId(1745027078)]
        AddTypeEnum ItemGroupCriteria { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] set; }
        /// <summary>
        /// This property has a getter only, so it takes one slot and cannot be assigned from
        /// managed code through this interface.
        /// </summary>
        [DispId(1745027077)]
        bool ItemGroupClassificationConfigured { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] get; }
        /// <summary>
        /// C# lets a type give all its indexers only one name, and UnitOfMeasureDesc already holds
        /// it, so this second indexed property appears as an explicit get_ method. It shares
        /// dispatch ID 1745027076 with set_ItemGroupClassification, so under late binding the pair
        /// behaves as one indexed property: reading index 2 is get_ItemGroupClassification(2).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemGroupClassification([In] short Index);
        /// <summary>
        /// As with a COM property put, the indexes come first and the new value is last, so p1 is
        /// the assigned text. For example, set_ItemGroupClassification(2, "A") writes "A" at index
        /// 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        void set_ItemGroupClassification([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// This pair of methods uses the same scheme as ItemGroupClassification but dispatch ID
        /// 1745027075, so it reads and writes a separate indexed property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemDetailGroupClassification([In] short Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        void set_ItemDetailGroupClassification([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// GetColorSizeItemBarCodeByLenght takes a short length and returns a BSTR. A failure on
        /// the native side arrives as an exception, not as an empty string, because of the HRESULT
        /// translation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColorSizeItemBarCodeByLenght([In] short iLenght);
        /// <summary>
        /// GetCodeLenghtOnColorSizeItemBarCode returns a short, and the value is read from the
        /// native object on each call, the same as with properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
        short GetCodeLenghtOnColorSizeItemBarCode();
        /// <summary>
        /// The dispatch IDs jump back to the 1073938605 range and count up again here. This shows
        /// once more that the vtable layout follows declaration order no matter how the IDs run.
        /// </summary>
        [DispId(1073938605)]
        bool UseQERO { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938605)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938605)] set; }
        [DispId(1073938606)]
        string QEROApiKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938606)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938606)] set; }
        [DispId(1073938607)]
        string QEROStoreId { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938607)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938607)] set; }
        [DispId(1073938608)]
        string QEROEndpoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938608)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938608)] set; }
        /// <summary>
        /// QERORequestTimeout is an int and QEROBatchSize a short; neither states a unit or a lower
        /// bound here. A caller must keep the batch size within the 16-bit range.
        /// </summary>
        [DispId(1073938609)]
        int QERORequestTimeout { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938609)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938609)] set; }
        [DispId(1073938610)]
        short QEROBatchSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938610)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938610)] set; }
        [DispId(1073938611)]
        LoyaltySystemTypeEnum LoyaltySystemType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938611)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938611)] set; }
        /// <summary>
        /// The IDs in this run advance in steps of ten rather than one: 1073938611, then
        /// 1073938621, then 1073938631. None of the skipped values is bound by this interface.
        /// </summary>
        [DispId(1073938621)]
        bool Connector100cIsAvailable { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938621)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938621)] set; }
        [DispId(1073938631)]
        string QEROFiscalNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938631)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938631)] set; }
        [DispId(1073938632)]
        string QEROName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938632)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938632)] set; }
        [DispId(1073938633)]
        string QEROAddress { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938633)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938633)] set; }
        [DispId(1073938634)]
        string QEROEmailAddress { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938634)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938634)] set; }
        [DispId(1073938635)]
        string QEROPassword { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938635)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938635)] set; }
        [DispId(1073938645)]
        string QEROMobilePhone { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938645)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938645)] set; }
        /// <summary>
        /// O365InitialSyncPeriod is typed as DateTime and so crosses as a DATE, even though a
        /// period might be expected to be a length of time. Callers must pass a point in time
        /// encoded in that format.
        /// </summary>
        [DispId(1073938655)]
        DateTime O365InitialSyncPeriod { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938655)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938655)] set; }
        [DispId(1073938665)]
        bool UseOnlineReceipts { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938665)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938665)] set; }
        [DispId(1073938666)]
        string OnlineReceiptsMerchantHash { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938666)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938666)] set; }
        [DispId(1073938667)]
        string OnlineReceiptsMachineToken { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938667)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938667)] set; }
        /// <summary>
        /// OnlineReceiptsDevConfigLoaded is an ordinary read-write VARIANT_BOOL. Because it has a
        /// setter, managed code can change it just like any other flag.
        /// </summary>
        [DispId(1073938668)]
        bool OnlineReceiptsDevConfigLoaded { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938668)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938668)] set; }
        /// <summary>
        /// This gap skips three slots between OnlineReceiptsDevConfigLoaded's setter and
        /// OnlineReceiptsOauthBaseUrl's getter. Without it, each of the eight URL and credential
        /// accessors that follow would call the native method three slots too early.
        /// </summary>
        [SpecialName]
        void _VtblGap380_3();
        /// <summary>
        /// The online receipts strings that follow take descending dispatch IDs from 1745027103 to
        /// 1745027096 but ascending vtable slots, one getter and one setter each.
        /// </summary>
        [DispId(1745027103)]
        string OnlineReceiptsOauthBaseUrl { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)] set; }
        [DispId(1745027102)]
        string OnlineReceiptsOauthDiscoveryUrl { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)] set; }
        [DispId(1745027101)]
        string OnlineReceiptsOauthClientId { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)] set; }
        [DispId(1745027100)]
        string OnlineReceiptsOauthClientSecret { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)] set; }
        [DispId(1745027099)]
        string OnlineReceiptsOauthGrantType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)] set; }
        [DispId(1745027098)]
        string OnlineReceiptsOauthScope { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] set; }
        [DispId(1745027097)]
        string OnlineReceiptsOauthTokenEntryPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] set; }
        [DispId(1745027096)]
        string OnlineReceiptsApiBaseUrl { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)] set; }
        /// <summary>
        /// This gap reserves three more slots before the GDPR accessors, following the same
        /// placement rule as the earlier gaps.
        /// </summary>
        [SpecialName]
        void _VtblGap399_3();
        /// <summary>
        /// Both accessors pass a COM interface pointer, and the setter's argument is marked [In],
        /// so only the reference travels to the native side. Assigning null sends a null pointer,
        /// and the native object decides what that means.
        /// </summary>
        [DispId(1745027107)]
        ConfGDPR GDPR { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(1073938673)]
        XDefinitionList ExtensibilityList { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938673)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938673)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        /// <summary>
        /// Because this name has no count suffix, the runtime skips exactly one slot here rather
        /// than three.
        /// </summary>
        [SpecialName]
        void _VtblGap405();
        [DispId(1073938692)]
        bool ShopConnectionActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938692)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938692)] set; }
        [DispId(1073938693)]
        string ShopConnectionEndPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938693)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938693)] set; }
        /// <summary>
        /// ShopConnectionTimeout, the polling interval and the upload page size are ints. None of
        /// them states a unit or a minimum, so zero passes through unchanged.
        /// </summary>
        [DispId(1073938694)]
        int ShopConnectionTimeout { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938694)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938694)] set; }
        [DispId(1073938713)]
        int ShopConnectionPollingInterval { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938713)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938713)] set; }
        [DispId(1073938714)]
        string ShopConnectionServiceHostName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938714)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938714)] set; }
        [DispId(1073938715)]
        int ShopConnectionUploadPageSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938715)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938715)] set; }
        [DispId(1073938716)]
        bool ShopConnectionAutoSync { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938716)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938716)] set; }
        /// <summary>
        /// ShopConnectionReset is a read-write string, not a method. Assigning it is a property put
        /// carrying text and does not trigger any call other than that put.
        /// </summary>
        [DispId(1073938735)]
        string ShopConnectionReset { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938735)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938735)] set; }
        [DispId(1073938754)]
        bool ShopConnectionSyncStoreSales { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938754)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938754)] set; }
        [DispId(1073938773)]
        bool SyncOnlyMyWarehousesInOffLineMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938773)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938773)] set; }
        /// <summary>
        /// The fourteen three-slot gaps from here to the last settings block reserve 42 slots in
        /// total. Each sits between specific members, so a gap cannot be moved or merged without
        /// changing which native method every accessor between them calls.
        /// </summary>
        [SpecialName]
        void _VtblGap427_3();
        /// <summary>
        /// The settings objects from here on are interface-typed properties that pass COM pointers
        /// both ways. Reading one twice may return two wrappers; call Equals on them rather than
        /// assume they are the same object.
        /// </summary>
        [DispId(1745027417)]
        ConfShopConnection ShopConnection { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027417)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027417)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [SpecialName]
        void _VtblGap432_3();
        [DispId(1745027421)]
        ConfItemExtraFields ItemExtraFields { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027421)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027421)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        /// <summary>
        /// The dispatch ID drops back to 1073938789 here, between two gaps. Declaration order still
        /// fixes the slot, so this accessor must stay right after ItemExtraFields.
        /// </summary>
        [DispId(1073938789)]
        bool UseEInvoicingFinalConsumer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938789)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938789)] set; }
        [SpecialName]
        void _VtblGap439_3();
        [DispId(1745027425)]
        ConfGlobalTransportSettings GlobalTransportSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027425)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027425)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [SpecialName]
        void _VtblGap444_3();
        [DispId(1745027430)]
        bool ShopConnectionOnlineServices { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027430)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027430)] set; }
        /// <summary>
        /// UseUnitOfMeasurePrices is another plain VARIANT_BOOL placed between gaps, with its ID
        /// back in the 1073938810 range.
        /// </summary>
        [DispId(1073938810)]
        bool UseUnitOfMeasurePrices { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938810)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938810)] set; }
        [SpecialName]
        void _VtblGap451_3();
        /// <summary>
        /// This interval is an int with no unit stated. A caller converting from a TimeSpan must
        /// pick the unit the native side uses.
        /// </summary>
        [DispId(1745027435)]
        int ShopConnectionOnlineServicesKeepAliveTimerInterval { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027435)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027435)] set; }
        [SpecialName]
        void _VtblGap456_3();
        [DispId(1745027440)]
        bool ShopConnectionMoveAllWarehouses { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027440)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027440)] set; }
        [SpecialName]
        void _VtblGap461_3();
        [DispId(1745027444)]
        ConfMoveAllWarehouses MoveAllWarehousesSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027444)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027444)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [SpecialName]
        void _VtblGap466_3();
        [DispId(1745027450)]
        bool ShopConnectionAccountTransactionActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027450)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027450)] set; }
        /// <summary>
        /// The dispatch ID 1745027448 is lower than that of the member declared before it, yet the
        /// vtable slot comes after it. Moving this declaration up to follow ID order would break
        /// early binding.
        /// </summary>
        [DispId(1745027448)]
        ConfAccountTransaction AccountTransactionSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027448)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027448)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [SpecialName]
        void _VtblGap473_3();
        /// <summary>
        /// The five settings objects in this block have descending IDs from 1745027458 to
        /// 1745027454 and sit in consecutive slot pairs with no gap between them.
        /// </summary>
        [DispId(1745027458)]
        ConfCurrency CurrencySettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027458)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027458)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(1745027457)]
        ConfWorkSchedule WorkScheduleSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027457)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027457)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(1745027456)]
        ConfLocalDefinitions LocalDefinitionsSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027456)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027456)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(1745027455)]
        ConfItemDefaults ItemDefaultsSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027455)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027455)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(1745027454)]
        ConfParty PartySettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027454)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027454)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [SpecialName]
        void _VtblGap486_3();
        /// <summary>
        /// The eleven settings objects in this run likewise count their IDs down from 1745027472 to
        /// 1745027462. Each adds a getter slot and a setter slot in the order written.
        /// </summary>
        [DispId(1745027472)]
        ConfAutoTillOpenDocument AutoTillOpenDocumentSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027472)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027472)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(1745027471)]
        ConfConversionAssistant ConversionAssistantSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027471)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027471)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(1745027470)]
        ConfCustomerContracts CustomerContractsSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027470)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027470)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(1745027469)]
        ConfCustomerInputation CustomerInputationSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027469)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027469)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(1745027468)]
        ConfFieldEditColour FieldEditColourSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027468)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027468)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(1745027467)]
        ConfGeneralMovPermissions GeneralMovPermissionsSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027467)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027467)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(1745027466)]
        ConfLinkToAcconting LinkToAccontingSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027466)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027466)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(1745027465)]
        ConfMovements MovementsSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027465)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027465)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(1745027464)]
        ConfStockDocument StockDocumentSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027464)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027464)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(1745027463)]
        ConfTaxRetention TaxRetentionSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027463)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027463)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(1745027462)]
        ConfTransformationDocument TransformationDocumentSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027462)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027462)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [SpecialName]
        void _VtblGap511_3();
        [DispId(1745027478)]
        ConfFunctionalAreasNoAction FunctionalAreasNoAction { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027478)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027478)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        /// <summary>
        /// UseKioskItems is a separate member from UseKiosksItems declared earlier: it has a
        /// different dispatch ID and a later slot, so the two values are read and written
        /// independently through this interface.
        /// </summary>
        [DispId(1745027477)]
        bool UseKioskItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027477)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027477)] set; }
        [SpecialName]
        void _VtblGap518_3();
        [DispId(1745027483)]
        ConfFunctionalAreasWithAction FunctionalAreasWithAction { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027483)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027483)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(1073938845)]
        string DefaultTicketLogo { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938845)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938845)] set; }
        /// <summary>
        /// DefaultExportFolder and DefaultImportFolder are separate from ExportDataPath and
        /// ImportDataPath declared earlier. Each pair has its own IDs and slots, and no value is
        /// shared between them through this interface.
        /// </summary>
        [DispId(1073938881)]
        string DefaultExportFolder { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938881)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938881)] set; }
        [DispId(1073938882)]
        string DefaultImportFolder { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938882)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938882)] set; }
        [SpecialName]
        void _VtblGap529_3();
        /// <summary>
        /// The DefaultFolder argument goes in as a BSTR, so a null string arrives as a null BSTR.
        /// The folder returned is produced by the native object, and a failing HRESULT surfaces as
        /// an exception rather than as a null result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809764)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCompanyImportFolder([MarshalAs(UnmanagedType.BStr), In] string DefaultFolder);
        /// <summary>
        /// GetCompanyExportFolder mirrors the import variant with the next dispatch ID. It takes
        /// the same kind of BSTR argument and returns a BSTR built natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809765)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCompanyExportFolder([MarshalAs(UnmanagedType.BStr), In] string DefaultFolder);
        [SpecialName]
        void _VtblGap534_3();
        /// <summary>
        /// OSSFiscalStatusID is a short like the other fiscal status IDs and is set on its own,
        /// with no link to SystemFiscalStatusID or SupplierFiscalStatusID.
        /// </summary>
        [DispId(1745027498)]
        short OSSFiscalStatusID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027498)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027498)] set; }
        /// <summary>
        /// C# allows a property to share its name with its type, so EInvoiceFEAPCertificateList
        /// here names both the member and its interface type. Both directions pass an interface
        /// pointer.
        /// </summary>
        [DispId(1073938884)]
        EInvoiceFEAPCertificateList EInvoiceFEAPCertificateList { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938884)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938884)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        /// <summary>
        /// This final gap has no count suffix and reserves one slot after the last accessor. Across
        /// the interface, seventeen three-slot gaps and two single-slot gaps hold 53 slots that
        /// this view does not expose.
        /// </summary>
        [SpecialName]
        void _VtblGap540();
    }
}
