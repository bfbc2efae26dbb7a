/*
 * Declares the managed view of a COM configuration object that holds system-wide settings:
 * currencies, fiscal and tax defaults, numbering ranges, item and stock options, receipt texts,
 * document choices, e-invoicing, payment and loyalty credentials, online receipts, shop connection
 * and a set of nested settings objects. A caller gets an instance by casting a runtime callable
 * wrapper to this interface, which makes the runtime query the object for the interface GUID.
 * After that, every property access or method call goes through a runtime-supplied stub into the
 * native object. Declaration order fixes the early-bound slot of each member, and the DispId
 * attributes serve late-bound IDispatch callers. Most properties have both a getter and a setter;
 * ExtendedProperties and ItemGroupClassificationConfigured are read-only, and two indexed settings
 * are reached through explicit get_/set_ method pairs.
 */
using DranoTo;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    /// <summary>
    /// ComImport means the runtime never looks for a managed body: the interface is a contract over
    /// a native object, and the Guid is the interface ID used in the QueryInterface call behind a
    /// cast. Changing the GUID makes every cast fail with InvalidCastException. With no
    /// InterfaceType attribute, the interface is treated as dual, so members are bound by vtable
    /// position when called from C# and by DispId through IDispatch. FHidden only hides the type
    /// from type-library browsers and does not affect calls. Reordering, inserting or deleting
    /// members shifts every later slot and sends calls to the wrong native entry.
    /// </summary>
    [ComImport]
    [Guid("A3371B24-8872-4A7B-9AA9-3CEA6A0E960C")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface SystemInfo___v28
    {
        /// <summary>
        /// The getter copies the BSTR the object returns into a new managed string, and the setter
        /// turns the managed string into a BSTR for the duration of the call. A null reference is
        /// sent as a null BSTR pointer, while "" is sent as a zero-length BSTR, so the two values
        /// reach the object differently. The getter and setter share one DispId, as a COM property
        /// get/put pair does; IDispatch tells them apart by invoke kind.
        /// </summary>
        [DispId(1073938435)]
        string BaseCurrency { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938435)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938435)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// Reads and writes this string separately from BaseCurrency. Changing both currencies
        /// therefore takes two calls across the interop boundary, and a reader on another path can
        /// see one new value and one old. Within a loop, read each value once into a local rather
        /// than calling the getter on every pass.
        /// </summary>
        [DispId(1073938436)]
        string AlternativeCurrency { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938436)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938436)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// Crosses the boundary as a 16-bit signed integer, so only values from -32768 to 32767 are
        /// possible. A caller holding an int must cast: in an unchecked context (short)40000
        /// becomes 40000 - 65536 = -25536 and is stored silently, while in a checked context the
        /// same cast throws OverflowException before the setter runs.
        /// </summary>
        [DispId(1073938437)]
        short SystemFiscalStatusID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938437)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938437)] [param: In]set; }

        /// <summary>
        /// Has the same short type as SystemFiscalStatusID, so the two can be compared directly
        /// without a conversion. Each property is still a separate call to the native object.
        /// </summary>
        [DispId(1073938438)]
        short SupplierFiscalStatusID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938438)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938438)] [param: In]set; }

        /// <summary>
        /// Another 16-bit ID. It carries the same -32768 to 32767 limit and the same cast behaviour
        /// on wider input as the fiscal status IDs above.
        /// </summary>
        [DispId(1073938439)]
        short DefaultTaxableGroupID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938439)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938439)] [param: In]set; }

        /// <summary>
        /// A string ID rather than a number, so leading zeros, letters and case reach the object as
        /// written. The interop layer itself does no trimming or case folding of the BSTR.
        /// </summary>
        [DispId(1073938440)]
        string DefaultCountryID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938440)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938440)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// String value with the same BSTR rules as the other text settings. An empty string and
        /// null are sent as different BSTR values.
        /// </summary>
        [DispId(1073938441)]
        string TaxRegionID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938441)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938441)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// String ID marshalled as BSTR. Nothing here restricts its length or format, so any such
        /// rule is the native object's to apply.
        /// </summary>
        [DispId(1073938442)]
        string DefaultLanguageID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938442)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938442)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// Province and locality IDs follow the country ID as separate string properties. Updating
        /// all three takes three independent setter calls, one after another.
        /// </summary>
        [DispId(1073938443)]
        string DefaultProvinceID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938443)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938443)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// String ID marshalled as BSTR like the province and country defaults.
        /// </summary>
        [DispId(1073938444)]
        string DefaultLocalityID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938444)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938444)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// Exchanged as a 64-bit double even though it marks a numeric range boundary. Whole
        /// numbers are exact only up to 2^53 = 9007199254740992. A larger value such as
        /// 9007199254740993 rounds to 9007199254740992 on the way in and reads back as that
        /// neighbour.
        /// </summary>
        [DispId(1073938445)]
        double CustomerRangeStart { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938445)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938445)] [param: In]set; }

        /// <summary>
        /// Set by its own call, separately from CustomerRangeStart. A caller moving the whole range
        /// passes through a state where only one end has changed. The interop layer does not
        /// enforce that start is at or below end.
        /// </summary>
        [DispId(1073938446)]
        double CustomerRangeEnd { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938446)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938446)] [param: In]set; }

        /// <summary>
        /// Supplier range start, with the same double precision limit as the customer range: whole
        /// numbers are exact up to 2^53.
        /// </summary>
        [DispId(1073938447)]
        double SupplierRangeStart { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938447)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938447)] [param: In]set; }

        /// <summary>
        /// Pairs with SupplierRangeStart. The two ends are written in separate calls, just like the
        /// customer range.
        /// </summary>
        [DispId(1073938448)]
        double SupplierRangeEnd { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938448)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938448)] [param: In]set; }

        /// <summary>
        /// 16-bit value; holds the same -32768 to 32767 limit as the other short settings.
        /// </summary>
        [DispId(1073938449)]
        short CustomerDefaultTaxablePersonType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938449)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938449)] [param: In]set; }

        /// <summary>
        /// The interop layer passes a bool on a COM interface as VARIANT_BOOL, where true is -1
        /// (all 16 bits set) and false is 0. On the way back, any nonzero value the object returns
        /// becomes true.
        /// </summary>
        [DispId(1073938450)]
        bool ValidateFederalTaxID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938450)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938450)] [param: In]set; }

        /// <summary>
        /// Text setting sent as BSTR, with the same null versus "" distinction as the other string
        /// properties.
        /// </summary>
        [DispId(1073938451)]
        string ItemDefaultUnit { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938451)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938451)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// An enum crosses the boundary as its underlying integer. C# lets any integer be cast to
        /// the enum type, so (ItemProfitRateEnum)99 is sent unchanged even if no member has that
        /// value, and a value the object returns outside the defined members arrives as-is. Use
        /// Enum.IsDefined when an unknown value must be caught.
        /// </summary>
        [DispId(1073938452)]
        ItemProfitRateEnum ItemProfitRateType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938452)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938452)] [param: In]set; }

        /// <summary>
        /// Short-typed default paired with the string ProdBarCodeProducer1 that follows. The two
        /// are read and written separately.
        /// </summary>
        [DispId(1073938453)]
        short ProdBarCodeTypeDefault { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938453)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938453)] [param: In]set; }

        /// <summary>
        /// String value marshalled as BSTR. The trailing 1 is part of the name; this interface
        /// declares no second producer property.
        /// </summary>
        [DispId(1073938454)]
        string ProdBarCodeProducer1 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938454)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938454)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// The two endorsement texts are separate BSTR properties with their own DispIds, so
        /// setting one leaves the other call untouched.
        /// </summary>
        [DispId(1073938455)]
        string CheckEntityEndorsement { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938455)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938455)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938456)]
        string CheckLocalityEndorsement { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938456)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938456)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// Boolean switch sent as VARIANT_BOOL. It sits next to three fixed caption properties. A
        /// nested ConfItemExtraFields object is also exposed further down through ItemExtraFields.
        /// </summary>
        [DispId(1073938457)]
        bool ItemExtraFieldsActive { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938457)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938457)] [param: In]set; }

        /// <summary>
        /// Captions exist only for slots 1, 2 and 3, each as a separate property. There is no
        /// indexer for them, so code that loops over captions must switch on the slot number
        /// itself.
        /// </summary>
        [DispId(1073938458)]
        string ItemExtraField1Caption { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938458)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938458)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938459)]
        string ItemExtraField2Caption { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938459)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938459)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938460)]
        string ItemExtraField3Caption { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938460)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938460)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// The name is spelled AplySalesRetentionTax and must be used exactly so, because the C#
        /// member name is how callers reach this slot. It is a VARIANT_BOOL switch next to the
        /// double RetentionTax.
        /// </summary>
        [DispId(1073938461)]
        bool AplySalesRetentionTax { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938461)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938461)] [param: In]set; }

        /// <summary>
        /// Double value. Decimal amounts such as 0.1 have no exact binary form, so a value written
        /// and read back may differ in the last digits when printed with full precision.
        /// </summary>
        [DispId(1073938462)]
        double RetentionTax { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938462)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938462)] [param: In]set; }

        /// <summary>
        /// VARIANT_BOOL flag: true crosses as -1 and false as 0.
        /// </summary>
        [DispId(1073938463)]
        bool ForceRetentionOnTaxableCustomer { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938463)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938463)] [param: In]set; }

        /// <summary>
        /// Three short day counts numbered 1 to 3, each a separate property. The interop layer does
        /// not require them to be in ascending order; any ordering rule is up to the native object.
        /// </summary>
        [DispId(1073938464)]
        short AgeBalanceDays1 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938464)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938464)] [param: In]set; }

        [DispId(1073938465)]
        short AgeBalanceDays2 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938465)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938465)] [param: In]set; }

        [DispId(1073938466)]
        short AgeBalanceDays3 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938466)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938466)] [param: In]set; }

        /// <summary>
        /// A customer ID held as a double. Integral IDs round-trip exactly up to 2^53, and compare
        /// equal with ==, only while no fractional part has crept in.
        /// </summary>
        [DispId(1073938467)]
        double DefaultCustomerID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938467)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938467)] [param: In]set; }

        /// <summary>
        /// Double limit. Because it is floating point, comparing a computed quantity against it
        /// with == can fail for values such as 0.1 + 0.2, which is not exactly 0.3.
        /// </summary>
        [DispId(1073938468)]
        double QuantityMaximum { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938468)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938468)] [param: In]set; }

        /// <summary>
        /// Short count, so the range is -32768 to 32767. The interop layer does not limit it to
        /// non-negative values.
        /// </summary>
        [DispId(1073938469)]
        short QuantityDecimals { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938469)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938469)] [param: In]set; }

        /// <summary>
        /// Enum property sent as its underlying integer. Values outside AddressTypeEnum's members
        /// are not rejected on the way in or out.
        /// </summary>
        [DispId(1073938470)]
        AddressTypeEnum UnloadPlaceType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938470)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938470)] [param: In]set; }

        /// <summary>
        /// Three receipt text lines exposed as three separate BSTR properties numbered 1 to 3, with
        /// no indexer over them.
        /// </summary>
        [DispId(1073938471)]
        string ReceiptAdvertising1 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938471)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938471)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938472)]
        string ReceiptAdvertising2 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938472)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938472)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938473)]
        string ReceiptAdvertising3 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938473)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938473)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// A single BSTR. It is separate from the three receipt lines above and has its own DispId.
        /// </summary>
        [DispId(1073938474)]
        string LineDisplayAdvertising { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938474)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938474)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// A short count; same 16-bit range and cast behaviour as the other short settings.
        /// </summary>
        [DispId(1073938475)]
        short ItemTransactionIdleTime { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938475)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938475)] [param: In]set; }

        /// <summary>
        /// Also a short. The name gives no unit, and the interface does not fix one.
        /// </summary>
        [DispId(1073938476)]
        short WndDelayMoneyChange { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938476)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938476)] [param: In]set; }

        /// <summary>
        /// Three numbered BSTR slots with consecutive DispIds. Like the receipt lines, they must be
        /// addressed one by one.
        /// </summary>
        [DispId(1073938477)]
        string ExternalApp1 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938477)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938477)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938478)]
        string ExternalApp2 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938478)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938478)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938479)]
        string ExternalApp3 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938479)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938479)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// BSTR value reached by its own DispId; the null and "" rules of the other strings apply.
        /// </summary>
        [DispId(1073938480)]
        string DescFieldVRef { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938480)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938480)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// Enum sent as its underlying integer, unchecked against StockControlEnum's members.
        /// </summary>
        [DispId(1073938481)]
        StockControlEnum StockControlType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938481)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938481)] [param: In]set; }

        /// <summary>
        /// This block of independent VARIANT_BOOL switches (minimum stock warning, sale below cost,
        /// negative quantity and price) is written one call at a time. Turning several on or off
        /// together is not a single operation.
        /// </summary>
        [DispId(1073938482)]
        bool WarningMinimumStock { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938482)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938482)] [param: In]set; }

        [DispId(1073938483)]
        bool PermitSaleBelowCost { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938483)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938483)] [param: In]set; }

        [DispId(1073938484)]
        bool PermitInputNegativeQuantity { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938484)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938484)] [param: In]set; }

        [DispId(1073938485)]
        bool PermitInputNegativePrice { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938485)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938485)] [param: In]set; }

        /// <summary>
        /// Start of a run of Use* feature switches, each a VARIANT_BOOL with its own DispId. The
        /// interface declares no dependency between them, so setting one never touches another
        /// through this contract.
        /// </summary>
        [DispId(1073938486)]
        bool UseUnitWithFormulaItems { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938486)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938486)] [param: In]set; }

        [DispId(1073938487)]
        bool UseUnitOfMeasureItems { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938487)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938487)] [param: In]set; }

        [DispId(1073938488)]
        bool UseLaundryItems { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938488)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938488)] [param: In]set; }

        [DispId(1073938489)]
        bool UsePropertyItems { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938489)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938489)] [param: In]set; }

        /// <summary>
        /// Single BSTR barcode setting. A separate list form follows later as
        /// ColorSizeItemBarCodeList, along with two methods that look up by length.
        /// </summary>
        [DispId(1073938490)]
        string ColorSizeItemBarCode { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938490)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938490)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938491)]
        bool UseCompositeItems { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938491)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938491)] [param: In]set; }

        [DispId(1073938492)]
        bool UseContractItems { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938492)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938492)] [param: In]set; }

        [DispId(1073938493)]
        bool UseDigitalArchive { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938493)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938493)] [param: In]set; }

        /// <summary>
        /// Short sort setting; its values are plain 16-bit integers with no enum type attached.
        /// </summary>
        [DispId(1073938494)]
        short PrintSortOrder { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938494)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938494)] [param: In]set; }

        /// <summary>
        /// File and folder settings are carried as raw strings. The interop layer does not check
        /// that a path exists or is well formed, so any such check belongs to the caller or the
        /// native object.
        /// </summary>
        [DispId(1073938495)]
        string BlackListFile { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938495)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938495)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938496)]
        string ImportDataPath { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938496)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938496)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938497)]
        string ExportDataPath { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938497)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938497)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// Enum sent as its underlying integer; values not defined in FrontOfficePermissionEnum
        /// pass through unchanged.
        /// </summary>
        [DispId(1073938498)]
        FrontOfficePermissionEnum FrontOfficePermissionType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938498)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938498)] [param: In]set; }

        /// <summary>
        /// VARIANT_BOOL flag, true sent as -1 and false as 0.
        /// </summary>
        [DispId(1073938499)]
        bool OperatorTenderStatement { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938499)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938499)] [param: In]set; }

        /// <summary>
        /// DateTime crosses the boundary as an OLE Automation DATE, a double that counts days,
        /// where 1.5 means one and a half days after its origin. The Kind property is not carried:
        /// a value read back has Kind Unspecified. Precision is about one millisecond, so finer
        /// ticks are lost on a round trip. Dates before the year 100, other than DateTime.MinValue,
        /// cannot be converted and throw OverflowException.
        /// </summary>
        [DispId(1073938500)]
        DateTime StartTime { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938500)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938500)] [param: In]set; }

        /// <summary>
        /// Written separately from StartTime. A caller moving both passes through an intermediate
        /// state, and the interop layer does not require EndTime to follow StartTime.
        /// </summary>
        [DispId(1073938501)]
        DateTime EndTime { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938501)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938501)] [param: In]set; }

        /// <summary>
        /// The spelling Turnaraund is part of the member name and must be kept. Both comment texts
        /// are plain BSTR properties.
        /// </summary>
        [DispId(1073938502)]
        string TurnaraundDetailComments { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938502)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938502)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938503)]
        string TurnaraundFooterComments { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938503)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938503)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// A single string, so any list of languages packed into it uses a separator format the
        /// native object defines; the interop layer just passes the text.
        /// </summary>
        [DispId(1073938505)]
        string ItemNamesLanguages { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938505)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938505)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// Format string passed as BSTR. It pairs with the short ItemIDCharCopy that follows.
        /// </summary>
        [DispId(1073938506)]
        string ItemIDFormat { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938506)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938506)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// A short value, so the 16-bit range limit applies.
        /// </summary>
        [DispId(1073938507)]
        short ItemIDCharCopy { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938507)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938507)] [param: In]set; }

        [DispId(1073938508)]
        bool UseSalesmanOnDetails { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938508)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938508)] [param: In]set; }

        /// <summary>
        /// A short type code followed by a short day count and a double value. The three are
        /// independent calls, so a change to the limit scheme needs three setter calls.
        /// </summary>
        [DispId(1073938509)]
        short CustomerLimitType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938509)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938509)] [param: In]set; }

        [DispId(1073938510)]
        short CustomerLimitPurchaseDays { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938510)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938510)] [param: In]set; }

        [DispId(1073938511)]
        double CustomerLimitPurchaseValue { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938511)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938511)] [param: In]set; }

        [DispId(1073938512)]
        bool GesBranchesActive { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938512)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938512)] [param: In]set; }

        /// <summary>
        /// A 32-bit int, unlike most counts here, which are short. Its range is -2147483648 to
        /// 2147483647, and passing a long requires an explicit cast.
        /// </summary>
        [DispId(1073938513)]
        int TenderStatementTentatives { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938513)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938513)] [param: In]set; }

        /// <summary>
        /// Enum property sent as its underlying integer, with no check against
        /// CalcFieldUnitDiscountValueEnum's members.
        /// </summary>
        [DispId(1073938514)]
        CalcFieldUnitDiscountValueEnum CalcFieldUnitDiscountValue { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938514)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938514)] [param: In]set; }

        /// <summary>
        /// VARIANT_BOOL switch.
        /// </summary>
        [DispId(1073938515)]
        bool ShowSchedulerReminders { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938515)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938515)] [param: In]set; }

        /// <summary>
        /// A series of TransDocFor* strings, each naming the document for one purpose. They are
        /// stored as independent BSTR properties, so setting one leaves the others as they were.
        /// </summary>
        [DispId(1073938516)]
        string TransDocForReturnOrder { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938516)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938516)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938517)]
        string TransDocForOrders { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938517)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938517)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938518)]
        string TransDocForTillSignOn { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938518)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938518)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// VARIANT_BOOL flag with its own DispId, read and written like the other switches.
        /// </summary>
        [DispId(1073938519)]
        bool UseOffLineMode { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938519)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938519)] [param: In]set; }

        [DispId(1073938520)]
        string TransDocForVoucherGift { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938520)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938520)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// Enum sent as its underlying integer.
        /// </summary>
        [DispId(1073938521)]
        StockAdjustBehaviorEnum StockAdjustBehavior { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938521)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938521)] [param: In]set; }

        /// <summary>
        /// Enum sent as its underlying integer. It sits beside the string CustomerImputeDescription
        /// declared later; the two are separate members.
        /// </summary>
        [DispId(1073938522)]
        CustomerImputeTypeEnum CustomerImputeType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938522)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938522)] [param: In]set; }

        [DispId(1073938523)]
        string TransDocForItemLack { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938523)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938523)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938524)]
        string TransDocForItemReception { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938524)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938524)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// Filter text held as a plain string. Its syntax is whatever the native object parses.
        /// </summary>
        [DispId(1073938525)]
        string ItemLackFilter { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938525)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938525)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938526)]
        bool NewPartyNumeration { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938526)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938526)] [param: In]set; }

        /// <summary>
        /// A double, not an integer or a Color. Any packing of a colour into this number is defined
        /// by the native object, not by this interface.
        /// </summary>
        [DispId(1073938527)]
        double TextFocusColor { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938527)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938527)] [param: In]set; }

        /// <summary>
        /// Filter text as BSTR, like ItemLackFilter.
        /// </summary>
        [DispId(1073938528)]
        string CustomerContractFilter { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938528)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938528)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938529)]
        bool CanRestoreTempTranOnAll { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938529)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938529)] [param: In]set; }

        /// <summary>
        /// BSTR value with its own DispId.
        /// </summary>
        [DispId(1073938530)]
        string IndexCaptionToTempTran { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938530)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938530)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938531)]
        bool UseSecondHandTaxRegimen { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938531)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938531)] [param: In]set; }

        /// <summary>
        /// Enum sent as its underlying integer.
        /// </summary>
        [DispId(1073938532)]
        CalculateDiscountPlanOnEnum CalculateDiscountPlanOn { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938532)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938532)] [param: In]set; }

        /// <summary>
        /// Registration strings: a general one and several with year-like parts in their names.
        /// Each is a separate BSTR property with its own DispId.
        /// </summary>
        [DispId(1073938533)]
        string Registration { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938533)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938533)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938534)]
        string Tax2010Registration { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938534)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938534)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938535)]
        string Tax2012Registration { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938535)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938535)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938536)]
        string Tax2012MARegistration { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938536)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938536)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938537)]
        string Tax2014ACRegistration { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938537)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938537)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938538)]
        string Tax2015ACRegistration { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938538)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938538)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// DateTime carried as an OLE DATE, with the same precision, range and Kind rules as
        /// StartTime.
        /// </summary>
        [DispId(1073938539)]
        DateTime ClosureDay { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938539)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938539)] [param: In]set; }

        /// <summary>
        /// One string even though the name refers to several IDs, so any list inside it must follow
        /// a separator format the native object understands.
        /// </summary>
        [DispId(1073938540)]
        string TaxTableIDSToSwapOnPrint { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938540)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938540)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// The family and item sort orders use two different enum types. A value of one cannot be
        /// assigned to the other without an explicit cast.
        /// </summary>
        [DispId(1073938541)]
        TouchFamilySortOrderEnum TouchFamilySortOrder { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938541)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938541)] [param: In]set; }

        [DispId(1073938542)]
        TouchItemSortOrderEnum TouchItemSortOrder { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938542)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938542)] [param: In]set; }

        /// <summary>
        /// BSTR description text.
        /// </summary>
        [DispId(1073938543)]
        string OfferTicketDescription { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938543)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938543)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938544)]
        string CustomerImputeDescription { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938544)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938544)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938545)]
        string ContractItemsDocumentID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938545)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938545)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// Short value, 16-bit range.
        /// </summary>
        [DispId(1073938546)]
        short SchedulerSMSWorkstation { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938546)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938546)] [param: In]set; }

        /// <summary>
        /// DateTime exchanged as an OLE DATE, with millisecond precision and Kind lost on the way
        /// back.
        /// </summary>
        [DispId(1073938547)]
        DateTime SageSearchTrialStartDate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938547)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938547)] [param: In]set; }

        /// <summary>
        /// The enum type is spelled SageSearhIndexType and must be referenced exactly so. It
        /// crosses as its underlying integer.
        /// </summary>
        [DispId(1073938548)]
        SageSearhIndexType SageSearchIndexMode { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938548)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938548)] [param: In]set; }

        [DispId(1073938549)]
        string FrontOfficeLogo { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938549)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938549)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// Enum-typed property sent as its underlying integer. This interface does not say whether
        /// the type is a set of combinable bits, so don't assume bitwise combinations are accepted.
        /// </summary>
        [DispId(1073938550)]
        ExtendedAssemblyExecutionType ExtendedExecutionFlags { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938550)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938550)] [param: In]set; }

        /// <summary>
        /// BSTR naming a class; the interop layer does no loading or checking of it.
        /// </summary>
        [DispId(1073938551)]
        string ExtendedAssemblyClass { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938551)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938551)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// There is no time-only type here, so even a time-of-day setting arrives as a full
        /// DateTime with a date part. Compare by TimeOfDay when only the time matters.
        /// </summary>
        [DispId(1073938552)]
        DateTime TimeBeginBusinessDay { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938552)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938552)] [param: In]set; }

        /// <summary>
        /// Enum sent as its underlying integer.
        /// </summary>
        [DispId(1073938553)]
        FinancialDiscountPercentBaseEnum FinancialDiscountPercentBase { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938553)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938553)] [param: In]set; }

        [DispId(1073938554)]
        string StampDutyInterest { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938554)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938554)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// The shipment document ID, control type and date check are three separate properties with
        /// consecutive DispIds. Each is written by its own call.
        /// </summary>
        [DispId(1073938555)]
        string GlobalShipmentDocumentID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938555)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938555)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938556)]
        GlobalShipmentControlTypes GlobalShipmentControlType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938556)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938556)] [param: In]set; }

        [DispId(1073938557)]
        bool CheckGlobalShipmentsBeforeDate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938557)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938557)] [param: In]set; }

        /// <summary>
        /// A prefix string sent as BSTR; leading zeros and characters are kept exactly as given.
        /// </summary>
        [DispId(1073938558)]
        string BalconyScaleBarcodePrefix { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938558)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938558)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// This DispId skips several values after the previous member; DispIds need not be
        /// contiguous. Keep each one exactly as declared, because late-bound callers use it to find
        /// the member. The value is a short day count.
        /// </summary>
        [DispId(1073938564)]
        short DaysToTakeBackPackaging { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938564)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938564)] [param: In]set; }

        /// <summary>
        /// VARIANT_BOOL switch.
        /// </summary>
        [DispId(1073938565)]
        bool UseBillToParty { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938565)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938565)] [param: In]set; }

        [DispId(1073938566)]
        string TransDocForCreditNote { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938566)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938566)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938567)]
        string CustomerPaidDeductibleItemID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938567)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938567)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(1073938568)]
        bool HasLetterOfAmendmentIssued { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938568)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938568)] [param: In]set; }

        /// <summary>
        /// The list form of the color/size barcode setting, held as one string.
        /// GetColorSizeItemBarCodeByLenght and GetCodeLenghtOnColorSizeItemBarCode further down are
        /// the methods that query by length.
        /// </summary>
        [DispId(1073938569)]
        string ColorSizeItemBarCodeList { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938569)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938569)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// 32-bit int. A long count must be cast down, and in unchecked code a value above
        /// 2147483647 wraps to a negative number.
        /// </summary>
        [DispId(1073938570)]
        int MaxAllowedDetails { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938570)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938570)] [param: In]set; }

        /// <summary>
        /// VARIANT_BOOL switch paired with the string PlantProtectionActivityAuth that follows.
        /// </summary>
        [DispId(1073938571)]
        bool UsePlantProtectionItems { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938571)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938571)] [param: In]set; }

        [DispId(1073938572)]
        string PlantProtectionActivityAuth { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938572)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938572)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// Two independent VARIANT_BOOL feature switches.
        /// </summary>
        [DispId(1073938573)]
        bool UseMixAndMatchPromotions { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938573)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938573)] [param: In]set; }

        [DispId(1073938574)]
        bool UseStockRawMaterialsConsumption { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938574)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938574)] [param: In]set; }

        /// <summary>
        /// The e-invoicing group: two boolean switches, then certificate, date, user and EFAT
        /// strings, and an enum certificate type further down. Every member is its own call, so
        /// configuring the feature takes many separate property sets.
        /// </summary>
        [DispId(1073938575)]
        bool UseEInvoicing { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938575)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938575)] [param: In]set; }

        [DispId(1073938576)]
        bool UseEInvoicingCertificateSAGE { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938576)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938576)] [param: In]set; }

        [DispId(1073938577)]
        string EInvoicingCertificatePass { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938577)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938577)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938578)]
        string EInvoicingCertificateFile { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938578)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938578)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// A date held as a string rather than a DateTime, so no OLE DATE conversion happens. The
        /// text is passed as is, in whatever format the object reads.
        /// </summary>
        [DispId(1073938579)]
        string EInvoicingDate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938579)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938579)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// VARIANT_BOOL switch, separate from UseEInvoicing, with its own DispId.
        /// </summary>
        [DispId(1073938580)]
        bool EInvoicingActivate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938580)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938580)] [param: In]set; }

        [DispId(1073938581)]
        string EInvoicingUserID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938581)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938581)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938582)]
        string EInvoicingEmail { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938582)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938582)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938583)]
        string EInvoicingCertificateSerieNum { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938583)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938583)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938584)]
        string EInvoicingEFATUserID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938584)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938584)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938585)]
        string EInvoicingEFATUserCode { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938585)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938585)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938586)]
        string EInvoicingEFATPassword { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938586)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938586)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// SEQR payment settings: one VARIANT_BOOL switch followed by four BSTR values.
        /// </summary>
        [DispId(1073938587)]
        bool UseSEQRPayment { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938587)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938587)] [param: In]set; }

        [DispId(1073938588)]
        string SEQRResellerUser { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938588)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938588)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938589)]
        string SEQRUser { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938589)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938589)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938590)]
        string SEQRPass { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938590)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938590)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938591)]
        string SEQREndPoint { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938591)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938591)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// Short template number with a 16-bit range.
        /// </summary>
        [DispId(1073938592)]
        short AccountingExportTemplate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938592)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938592)] [param: In]set; }

        [DispId(1073938593)]
        string DocumentStockDecompose { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938593)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938593)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// Enum sent as its underlying integer, separate from the boolean
        /// UseEInvoicingCertificateSAGE declared above.
        /// </summary>
        [DispId(1073938594)]
        EInvoicingCertificateEnum EInvoicingCertificateType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938594)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938594)] [param: In]set; }

        /// <summary>
        /// BSTR value.
        /// </summary>
        [DispId(1073938595)]
        string DefaultFormattedDAN { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938595)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938595)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// Placeholder with no callable meaning. It holds vtable positions so the members after it
        /// land on the same slots as in the native interface. Removing or moving it shifts every
        /// later slot and makes calls reach the wrong native entries.
        /// </summary>
        [SpecialName] void _VtblGap317_3();

        /// <summary>
        /// From here the DispIds run downward while declaration order runs forward. This shows that
        /// the slot comes from the order of declaration and the DispId only serves IDispatch, so
        /// neither may be changed to make the other look tidy.
        /// </summary>
        [DispId(1745027084)]
        short MovementStartTimeThreshold { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027084)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027084)] [param: In]set; }

        /// <summary>
        /// VARIANT_BOOL switch.
        /// </summary>
        [DispId(1745027083)]
        bool UseColorSizeItems { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027083)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027083)] [param: In]set; }

        [DispId(1745027082)]
        bool UseFishingItems { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027082)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027082)] [param: In]set; }

        /// <summary>
        /// UseKiosksItems and the later UseKioskItems are distinct members with different DispIds
        /// and slots. Code must call the one whose slot it means; the interface does not tie them
        /// together.
        /// </summary>
        [DispId(1745027081)]
        bool UseKiosksItems { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027081)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027081)] [param: In]set; }

        /// <summary>
        /// Read-only; there is no setter, so assigning it does not compile. The getter returns a
        /// COM interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(1745027080)]
        ExtendedPropertyList ExtendedProperties { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027080)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// A plain method rather than a property. Each call is a round trip to the native object
        /// and returns a VARIANT_BOOL turned into a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809357)]
        bool HasExtendedProperties();

        /// <summary>
        /// Returns the SystemInfo type, not this interface. To reach these members on the result,
        /// cast it to SystemInfo___v28; the cast makes a QueryInterface call and throws
        /// InvalidCastException if the object does not support this GUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SystemInfo Clone();

        /// <summary>
        /// IndexerName gives the indexer the member name UnitOfMeasureDesc for other languages and
        /// for COM, while C# code uses this[index]. The index is a short, so an int variable needs
        /// a cast, and the range of valid indexes is decided by the native object.
        /// </summary>
        [IndexerName("UnitOfMeasureDesc")][DispId(1745027079)]
        string this[[In] short Index] { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027079)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027079)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// Enum-typed property sent as its underlying integer.
        /// </summary>
        [DispId(1745027078)]
        AddTypeEnum ItemGroupCriteria { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027078)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027078)] [param: In]set; }

        /// <summary>
        /// Read-only VARIANT_BOOL with no setter.
        /// </summary>
        [DispId(1745027077)]
        bool ItemGroupClassificationConfigured { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027077)]get; }

        /// <summary>
        /// C# cannot declare a named indexed property, so this setting appears as an explicit
        /// getter. It shares its DispId with set_ItemGroupClassification below, as a COM property
        /// get/put pair does. Call it as info.get_ItemGroupClassification(2) rather than through
        /// property syntax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027076)][return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemGroupClassification([In] short Index);

        /// <summary>
        /// Setter half of the same indexed property: Index picks the entry and p1 is the new BSTR
        /// value. The two methods must keep the same DispId and stay in this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027076)]
        void set_ItemGroupClassification([In] short Index, [In][MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Getter of a second indexed setting, laid out exactly like ItemGroupClassification and
        /// sharing its DispId with the setter that follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027075)][return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemDetailGroupClassification([In] short Index);

        /// <summary>
        /// Setter for the detail classification entry chosen by Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027075)]
        void set_ItemDetailGroupClassification([In] short Index, [In][MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Takes a short length and returns a BSTR. The spelling of the method and of its parameter
        /// is part of the contract and must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809363)][return: MarshalAs(UnmanagedType.BStr)]
        string GetColorSizeItemBarCodeByLenght([In] short iLenght);

        /// <summary>
        /// Returns a short computed by the native object; the interface exposes no setter for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809364)]
        short GetCodeLenghtOnColorSizeItemBarCode();

        /// <summary>
        /// A QERO group begins with a VARIANT_BOOL switch, followed by string key, store and
        /// endpoint settings, then numeric timeout and batch size.
        /// </summary>
        [DispId(1073938605)]
        bool UseQERO { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938605)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938605)] [param: In]set; }

        [DispId(1073938606)]
        string QEROApiKey { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938606)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938606)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938607)]
        string QEROStoreId { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938607)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938607)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938608)]
        string QEROEndpoint { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938608)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938608)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// 32-bit int. The interface gives no unit, so don't assume seconds or milliseconds.
        /// </summary>
        [DispId(1073938609)]
        int QERORequestTimeout { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938609)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938609)] [param: In]set; }

        /// <summary>
        /// Short, so batch sizes above 32767 cannot be expressed.
        /// </summary>
        [DispId(1073938610)]
        short QEROBatchSize { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938610)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938610)] [param: In]set; }

        /// <summary>
        /// Enum sent as its underlying integer.
        /// </summary>
        [DispId(1073938611)]
        LoyaltySystemTypeEnum LoyaltySystemType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938611)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938611)] [param: In]set; }

        /// <summary>
        /// VARIANT_BOOL switch with its own DispId.
        /// </summary>
        [DispId(1073938621)]
        bool Connector100cIsAvailable { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938621)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938621)] [param: In]set; }

        /// <summary>
        /// Further QERO identity and contact strings, each an independent BSTR property with its
        /// own DispId.
        /// </summary>
        [DispId(1073938631)]
        string QEROFiscalNumber { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938631)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938631)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938632)]
        string QEROName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938632)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938632)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938633)]
        string QEROAddress { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938633)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938633)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938634)]
        string QEROEmailAddress { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938634)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938634)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938635)]
        string QEROPassword { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938635)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938635)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938645)]
        string QEROMobilePhone { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938645)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938645)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// Although the name speaks of a period, the type is DateTime and crosses as an OLE DATE
        /// with millisecond precision.
        /// </summary>
        [DispId(1073938655)]
        DateTime O365InitialSyncPeriod { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938655)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938655)] [param: In]set; }

        /// <summary>
        /// The online receipts group starts with a switch and two BSTR values, then a VARIANT_BOOL
        /// that can be set like any other flag.
        /// </summary>
        [DispId(1073938665)]
        bool UseOnlineReceipts { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938665)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938665)] [param: In]set; }

        [DispId(1073938666)]
        string OnlineReceiptsMerchantHash { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938666)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938666)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938667)]
        string OnlineReceiptsMachineToken { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938667)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938667)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938668)]
        bool OnlineReceiptsDevConfigLoaded { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938668)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938668)] [param: In]set; }

        /// <summary>
        /// Slot placeholder. The OnlineReceiptsOauth* members after it depend on it to keep their
        /// native positions.
        /// </summary>
        [SpecialName] void _VtblGap380_3();

        /// <summary>
        /// The OAuth settings are eight independent BSTR properties. Each URL or value is passed as
        /// plain text; the interop layer does not validate or combine them.
        /// </summary>
        [DispId(1745027103)]
        string OnlineReceiptsOauthBaseUrl { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027103)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027103)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1745027102)]
        string OnlineReceiptsOauthDiscoveryUrl { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027102)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027102)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1745027101)]
        string OnlineReceiptsOauthClientId { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027101)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027101)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1745027100)]
        string OnlineReceiptsOauthClientSecret { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027100)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027100)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1745027099)]
        string OnlineReceiptsOauthGrantType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027099)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027099)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1745027098)]
        string OnlineReceiptsOauthScope { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027098)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027098)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1745027097)]
        string OnlineReceiptsOauthTokenEntryPoint { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027097)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027097)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1745027096)]
        string OnlineReceiptsApiBaseUrl { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027096)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027096)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// Slot placeholder; the GDPR and ExtensibilityList members rely on it for their positions.
        /// </summary>
        [SpecialName] void _VtblGap399_3();

        /// <summary>
        /// Interface-typed property marshalled as a COM interface pointer. The getter wraps the
        /// pointer in a runtime callable wrapper, and the setter hands the object's interface
        /// pointer to the native side; a null reference goes as a null pointer.
        /// </summary>
        [DispId(1745027107)]
        ConfGDPR GDPR { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027107)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027107)] [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }

        /// <summary>
        /// Interface-typed list property with the same pointer marshalling as GDPR.
        /// </summary>
        [DispId(1073938673)]
        XDefinitionList ExtensibilityList { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938673)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938673)] [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }

        /// <summary>
        /// Slot placeholder ahead of the ShopConnection* block. It must stay here for those members
        /// to line up.
        /// </summary>
        [SpecialName] void _VtblGap405();

        /// <summary>
        /// The flat ShopConnection* settings: switches, endpoint and host strings, and int timeout,
        /// interval and page size values, each a separate call.
        /// </summary>
        [DispId(1073938692)]
        bool ShopConnectionActive { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938692)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938692)] [param: In]set; }

        [DispId(1073938693)]
        string ShopConnectionEndPoint { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938693)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938693)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// 32-bit int with no stated unit. The polling interval and page size below are ints as
        /// well.
        /// </summary>
        [DispId(1073938694)]
        int ShopConnectionTimeout { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938694)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938694)] [param: In]set; }

        [DispId(1073938713)]
        int ShopConnectionPollingInterval { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938713)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938713)] [param: In]set; }

        [DispId(1073938714)]
        string ShopConnectionServiceHostName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938714)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938714)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938715)]
        int ShopConnectionUploadPageSize { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938715)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938715)] [param: In]set; }

        [DispId(1073938716)]
        bool ShopConnectionAutoSync { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938716)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938716)] [param: In]set; }

        /// <summary>
        /// Typed as a string even though the name could suggest an action. Reading or writing it is
        /// an ordinary BSTR property access.
        /// </summary>
        [DispId(1073938735)]
        string ShopConnectionReset { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938735)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938735)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938754)]
        bool ShopConnectionSyncStoreSales { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938754)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938754)] [param: In]set; }

        /// <summary>
        /// VARIANT_BOOL switch.
        /// </summary>
        [DispId(1073938773)]
        bool SyncOnlyMyWarehousesInOffLineMode { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938773)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938773)] [param: In]set; }

        /// <summary>
        /// Slot placeholder kept for the ShopConnection member that follows.
        /// </summary>
        [SpecialName] void _VtblGap427_3();

        /// <summary>
        /// A nested settings object for the shop connection, returned as an interface pointer. The
        /// flat ShopConnection* properties above are separate members with their own DispIds.
        /// </summary>
        [DispId(1745027417)]
        ConfShopConnection ShopConnection { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027417)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027417)] [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }

        /// <summary>
        /// Slot placeholder.
        /// </summary>
        [SpecialName] void _VtblGap432_3();

        /// <summary>
        /// Interface-typed nested settings for item extra fields, separate from the flat
        /// ItemExtraFieldsActive and caption properties declared earlier.
        /// </summary>
        [DispId(1745027421)]
        ConfItemExtraFields ItemExtraFields { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027421)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027421)] [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }

        /// <summary>
        /// VARIANT_BOOL switch.
        /// </summary>
        [DispId(1073938789)]
        bool UseEInvoicingFinalConsumer { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938789)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938789)] [param: In]set; }

        /// <summary>
        /// Slot placeholder.
        /// </summary>
        [SpecialName] void _VtblGap439_3();

        /// <summary>
        /// Nested settings object passed as an interface pointer.
        /// </summary>
        [DispId(1745027425)]
        ConfGlobalTransportSettings GlobalTransportSettings { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027425)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027425)] [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }

        /// <summary>
        /// Slot placeholder.
        /// </summary>
        [SpecialName] void _VtblGap444_3();

        /// <summary>
        /// VARIANT_BOOL switch followed by another switch with a DispId from a different numeric
        /// block, which shows that adjacent members need not share a DispId range.
        /// </summary>
        [DispId(1745027430)]
        bool ShopConnectionOnlineServices { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027430)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027430)] [param: In]set; }

        [DispId(1073938810)]
        bool UseUnitOfMeasurePrices { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938810)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938810)] [param: In]set; }

        /// <summary>
        /// Slot placeholder.
        /// </summary>
        [SpecialName] void _VtblGap451_3();

        /// <summary>
        /// A 32-bit int with no stated unit.
        /// </summary>
        [DispId(1745027435)]
        int ShopConnectionOnlineServicesKeepAliveTimerInterval { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027435)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027435)] [param: In]set; }

        /// <summary>
        /// Slot placeholder.
        /// </summary>
        [SpecialName] void _VtblGap456_3();

        /// <summary>
        /// VARIANT_BOOL switch; the matching nested settings object is MoveAllWarehousesSettings
        /// below.
        /// </summary>
        [DispId(1745027440)]
        bool ShopConnectionMoveAllWarehouses { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027440)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027440)] [param: In]set; }

        /// <summary>
        /// Slot placeholder.
        /// </summary>
        [SpecialName] void _VtblGap461_3();

        /// <summary>
        /// Interface-typed settings object, marshalled as a COM interface pointer.
        /// </summary>
        [DispId(1745027444)]
        ConfMoveAllWarehouses MoveAllWarehousesSettings { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027444)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027444)] [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }

        /// <summary>
        /// Slot placeholder.
        /// </summary>
        [SpecialName] void _VtblGap466_3();

        /// <summary>
        /// DispId 1745027450 here is followed by 1745027448 on the next member, which is declared
        /// after it. Keep both as written: the DispIds serve late binding and the order serves the
        /// vtable.
        /// </summary>
        [DispId(1745027450)]
        bool ShopConnectionAccountTransactionActive { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027450)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027450)] [param: In]set; }

        /// <summary>
        /// Interface-typed nested settings.
        /// </summary>
        [DispId(1745027448)]
        ConfAccountTransaction AccountTransactionSettings { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027448)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027448)] [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }

        /// <summary>
        /// Slot placeholder.
        /// </summary>
        [SpecialName] void _VtblGap473_3();

        /// <summary>
        /// A run of nested Conf* settings objects, each exposed as an interface pointer through a
        /// getter and setter. Reading one returns a wrapper around the object's pointer; assigning
        /// one passes the given object's pointer to the native side.
        /// </summary>
        [DispId(1745027458)]
        ConfCurrency CurrencySettings { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027458)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027458)] [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }

        [DispId(1745027457)]
        ConfWorkSchedule WorkScheduleSettings { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027457)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027457)] [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }

        [DispId(1745027456)]
        ConfLocalDefinitions LocalDefinitionsSettings { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027456)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027456)] [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }

        [DispId(1745027455)]
        ConfItemDefaults ItemDefaultsSettings { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027455)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027455)] [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }

        [DispId(1745027454)]
        ConfParty PartySettings { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027454)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027454)] [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }

        /// <summary>
        /// Slot placeholder ahead of the second run of nested settings objects.
        /// </summary>
        [SpecialName] void _VtblGap486_3();

        /// <summary>
        /// Further interface-typed settings objects with descending DispIds, one property per area.
        /// </summary>
        [DispId(1745027472)]
        ConfAutoTillOpenDocument AutoTillOpenDocumentSettings { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027472)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027472)] [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }

        [DispId(1745027471)]
        ConfConversionAssistant ConversionAssistantSettings { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027471)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027471)] [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }

        [DispId(1745027470)]
        ConfCustomerContracts CustomerContractsSettings { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027470)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027470)] [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }

        [DispId(1745027469)]
        ConfCustomerInputation CustomerInputationSettings { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027469)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027469)] [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }

        [DispId(1745027468)]
        ConfFieldEditColour FieldEditColourSettings { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027468)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027468)] [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }

        [DispId(1745027467)]
        ConfGeneralMovPermissions GeneralMovPermissionsSettings { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027467)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027467)] [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }

        /// <summary>
        /// The type name ConfLinkToAcconting and the property name are spelled this way and must be
        /// used exactly so.
        /// </summary>
        [DispId(1745027466)]
        ConfLinkToAcconting LinkToAccontingSettings { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027466)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027466)] [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }

        [DispId(1745027465)]
        ConfMovements MovementsSettings { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027465)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027465)] [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }

        [DispId(1745027464)]
        ConfStockDocument StockDocumentSettings { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027464)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027464)] [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }

        [DispId(1745027463)]
        ConfTaxRetention TaxRetentionSettings { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027463)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027463)] [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }

        [DispId(1745027462)]
        ConfTransformationDocument TransformationDocumentSettings { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027462)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027462)] [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }

        /// <summary>
        /// Slot placeholder.
        /// </summary>
        [SpecialName] void _VtblGap511_3();

        /// <summary>
        /// Interface-typed settings object.
        /// </summary>
        [DispId(1745027478)]
        ConfFunctionalAreasNoAction FunctionalAreasNoAction { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027478)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027478)] [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }

        /// <summary>
        /// A VARIANT_BOOL switch, separate from UseKiosksItems earlier, with a different DispId and
        /// slot.
        /// </summary>
        [DispId(1745027477)]
        bool UseKioskItems { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027477)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027477)] [param: In]set; }

        /// <summary>
        /// Slot placeholder.
        /// </summary>
        [SpecialName] void _VtblGap518_3();

        /// <summary>
        /// Interface-typed settings object, the counterpart of FunctionalAreasNoAction with a
        /// different type.
        /// </summary>
        [DispId(1745027483)]
        ConfFunctionalAreasWithAction FunctionalAreasWithAction { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027483)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027483)] [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }

        /// <summary>
        /// BSTR value.
        /// </summary>
        [DispId(1073938845)]
        string DefaultTicketLogo { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938845)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938845)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// The default export and import folders are plain BSTR properties. The two
        /// GetCompany*Folder methods below take a default folder string and return a string, with
        /// the result worked out on the native side.
        /// </summary>
        [DispId(1073938881)]
        string DefaultExportFolder { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938881)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938881)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1073938882)]
        string DefaultImportFolder { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938882)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938882)] [param: In] [param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// Slot placeholder kept ahead of the two folder methods.
        /// </summary>
        [SpecialName] void _VtblGap529_3();

        /// <summary>
        /// A method, not a property: DefaultFolder goes in as a BSTR and the result comes back as a
        /// new managed string. Each call is a round trip to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809764)][return: MarshalAs(UnmanagedType.BStr)]
        string GetCompanyImportFolder([In][MarshalAs(UnmanagedType.BStr)] string DefaultFolder);

        /// <summary>
        /// Export counterpart of GetCompanyImportFolder with the same BSTR in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809765)][return: MarshalAs(UnmanagedType.BStr)]
        string GetCompanyExportFolder([In][MarshalAs(UnmanagedType.BStr)] string DefaultFolder);

        /// <summary>
        /// Slot placeholder.
        /// </summary>
        [SpecialName] void _VtblGap534_3();

        /// <summary>
        /// Short ID with the 16-bit limit of the other fiscal status IDs.
        /// </summary>
        [DispId(1745027498)]
        short OSSFiscalStatusID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027498)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027498)] [param: In]set; }

        /// <summary>
        /// The property shares its name with its type, which C# allows; inside this interface the
        /// name refers to the property when used as a value. It is marshalled as a COM interface
        /// pointer.
        /// </summary>
        [DispId(1073938884)]
        EInvoiceFEAPCertificateList EInvoiceFEAPCertificateList { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938884)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938884)] [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }

        /// <summary>
        /// The last placeholder reserves slots at the end of the interface. Any member added later
        /// must come after it, or the members before it would shift.
        /// </summary>
        [SpecialName] void _VtblGap540();
    }
}
