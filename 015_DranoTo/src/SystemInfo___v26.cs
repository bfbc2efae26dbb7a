/*
 * Declares SystemInfo___v26, a COM interface through which managed code reads and writes settings
 * held by a native object. The settings run from currency and tax defaults, through item, receipt,
 * e-invoicing and shop-connection options and folders, to nested groups of settings. No member has
 * a managed body: the runtime forwards each get, put or call to the native object. Early-bound
 * calls go through a vtable slot fixed by declaration order, and late-bound calls go through the
 * member's DispId. Strings cross as BSTRs, flags as VARIANT_BOOL, times as OLE DATE values and
 * groups as wrapped interface pointers, while _VtblGap placeholders keep later members on their
 * native slots.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as a native one. Casting a
    /// runtime callable wrapper to SystemInfo___v26 issues QueryInterface for this IID, and the
    /// cast throws InvalidCastException if the native object does not answer it. With no
    /// InterfaceType attribute the interface is dual. Its own slots therefore follow the seven of
    /// IUnknown and IDispatch, and each member can also be reached by name through IDispatch.
    /// FHidden only marks the type as hidden in type-library browsers; it changes no call.
    /// </summary>
    [ComImport, Guid("8A4956B0-9E8A-412B-BD98-1BCBE7FFD7A5"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface SystemInfo___v26
    {
        /// <summary>
        /// The getter and setter share one DispId, as the get and put of a COM property do; the
        /// runtime tells them apart by the invoke kind. On get the runtime copies the returned BSTR
        /// into a managed string and frees the native BSTR. On set it allocates a temporary BSTR
        /// from the string, passes it, and frees it after the call; a null string is passed as a
        /// null BSTR pointer. Every BStr-marked property below follows this same path.
        /// </summary>
        [DispId(0x40030003)]
        string BaseCurrency { [DispId(0x40030003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030003), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Declaration order is the vtable contract. Swapping this declaration with BaseCurrency
        /// would swap their slots, so early-bound reads of one would land on the other's native
        /// accessor. Late-bound calls by DispId would still reach the right property, so tests that
        /// go through IDispatch alone would not show the shifted slots.
        /// </summary>
        [DispId(0x40030004)]
        string AlternativeCurrency { [DispId(0x40030004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030004), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// short is a 16-bit signed value, so only -32768 through 32767 can cross. Code that
        /// computes an int and casts it here wraps silently in an unchecked context: (short)40000
        /// becomes 40000 - 65536 = -25536, and that is the value the native setter receives. The
        /// same limit holds for every short member in this interface.
        /// </summary>
        [DispId(0x40030005)]
        short SystemFiscalStatusID { [DispId(0x40030005), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030005), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The system and supplier fiscal status ids are separate slots with separate DispIds.
        /// Writing one is its own native call and does not pass through the other's accessor, so
        /// code that keeps them in step must set both.
        /// </summary>
        [DispId(0x40030006)]
        short SupplierFiscalStatusID { [DispId(0x40030006), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030006), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030007)]
        short DefaultTaxableGroupID { [DispId(0x40030007), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030007), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Unlike the fiscal status and taxable group ids above, which are shorts, this id and the
        /// tax region, language, province and locality ids after it cross as BSTR text. Callers
        /// pass them as strings, and any conversion from a number, such as ToString on an int,
        /// happens on the managed side before the BSTR is built.
        /// </summary>
        [DispId(0x40030008)]
        string DefaultCountryID { [DispId(0x40030008), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030008), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030009)]
        string TaxRegionID { [DispId(0x40030009), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030009), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003000a)]
        string DefaultLanguageID { [DispId(0x4003000a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003000a), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003000b)]
        string DefaultProvinceID { [DispId(0x4003000b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003000b), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003000c)]
        string DefaultLocalityID { [DispId(0x4003000c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003000c), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Customer and supplier ranges are doubles, not integers. A double holds every whole
        /// number exactly only up to 2^53 = 9007199254740992, so integer bounds beyond that are
        /// rounded before they reach the native setter. Start and end are separate slots and
        /// separate round trips, and nothing in this declaration ties them together or orders them.
        /// Writing a new range therefore takes two puts, with a moment between them where only one
        /// bound has changed.
        /// </summary>
        [DispId(0x4003000d)]
        double CustomerRangeStart { [DispId(0x4003000d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003000d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4003000e)]
        double CustomerRangeEnd { [DispId(0x4003000e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003000e), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The supplier pair repeats the layout of the customer pair with its own two DispIds and
        /// four accessor slots. Reading or writing one pair never goes through the other's
        /// accessors.
        /// </summary>
        [DispId(0x4003000f)]
        double SupplierRangeStart { [DispId(0x4003000f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003000f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030010)]
        double SupplierRangeEnd { [DispId(0x40030010), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030010), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// This type code is a plain short rather than an enum, so the compiler accepts any 16-bit
        /// value. Which numbers are meaningful is not stated by this declaration.
        /// </summary>
        [DispId(0x40030011)]
        short CustomerDefaultTaxablePersonType { [DispId(0x40030011), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030011), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// A bool with no MarshalAs in a COM interface crosses as a 16-bit VARIANT_BOOL. True is
        /// sent as -1 and false as 0, and on return any nonzero value reads as true. Each unmarked
        /// bool in this interface, including the Use and Permit flags, goes through this same
        /// conversion.
        /// </summary>
        [DispId(0x40030012)]
        bool ValidateFederalTaxID { [DispId(0x40030012), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030012), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030013)]
        string ItemDefaultUnit { [DispId(0x40030013), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030013), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// An enum property crosses as its underlying integer, and the runtime does not check it
        /// against the enum's members. A value returned by the native side that has no named member
        /// still arrives typed as ItemProfitRateEnum. A switch over the named values therefore
        /// needs a default branch, and Enum.IsDefined can tell such a value apart.
        /// </summary>
        [DispId(0x40030014)]
        ItemProfitRateEnum ItemProfitRateType { [DispId(0x40030014), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030014), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The default barcode type is a bare short, while the producer that follows is a string.
        /// Filling both from a single record needs two different conversions and two separate
        /// native calls.
        /// </summary>
        [DispId(0x40030015)]
        short ProdBarCodeTypeDefault { [DispId(0x40030015), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030015), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030016)]
        string ProdBarCodeProducer1 { [DispId(0x40030016), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030016), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030017)]
        string CheckEntityEndorsement { [DispId(0x40030017), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030017), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030018)]
        string CheckLocalityEndorsement { [DispId(0x40030018), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030018), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The flag and the three caption strings after it are independent properties. Setting the
        /// flag does not clear or fill the captions through this interface, and each caption is
        /// read and written on its own. ItemExtraFields further down is a separate, interface-typed
        /// member with its own DispId.
        /// </summary>
        [DispId(0x40030019)]
        bool ItemExtraFieldsActive { [DispId(0x40030019), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030019), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4003001a)]
        string ItemExtraField1Caption { [DispId(0x4003001a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003001a), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003001b)]
        string ItemExtraField2Caption { [DispId(0x4003001b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003001b), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003001c)]
        string ItemExtraField3Caption { [DispId(0x4003001c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003001c), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The retention flag, the retention amount as a double and the force flag are three slots
        /// with no ordering enforced between them. The double is written exactly as given; any
        /// rounding to a number of decimals has to happen before the put.
        /// </summary>
        [DispId(0x4003001d)]
        bool AplySalesRetentionTax { [DispId(0x4003001d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003001d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4003001e)]
        double RetentionTax { [DispId(0x4003001e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003001e), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4003001f)]
        bool ForceRetentionOnTaxableCustomer { [DispId(0x4003001f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003001f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The three aging day counts are independent 16-bit slots, each capped at 32767. The
        /// interface does not require the first to be smaller than the second, or the second
        /// smaller than the third.
        /// </summary>
        [DispId(0x40030020)]
        short AgeBalanceDays1 { [DispId(0x40030020), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030020), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030021)]
        short AgeBalanceDays2 { [DispId(0x40030021), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030021), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030022)]
        short AgeBalanceDays3 { [DispId(0x40030022), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030022), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// DefaultCustomerID is declared as a double. Reading it into an integer needs an explicit
        /// cast, which truncates toward zero, so 12.9 becomes 12. A NaN or out-of-range value cast
        /// to long in an unchecked context gives an unspecified result rather than an exception.
        /// </summary>
        [DispId(0x40030023)]
        double DefaultCustomerID { [DispId(0x40030023), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030023), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// QuantityMaximum is a double and QuantityDecimals a short. A caller that rounds a
        /// quantity with Math.Round(value, QuantityDecimals) must read both properties, which costs
        /// two native round trips.
        /// </summary>
        [DispId(0x40030024)]
        double QuantityMaximum { [DispId(0x40030024), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030024), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030025)]
        short QuantityDecimals { [DispId(0x40030025), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030025), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Enum-typed members such as this one and the sort-order, stock-control and permission
        /// enums below all cross as raw integers, as described for ItemProfitRateType. None of them
        /// has a MarshalAs attribute.
        /// </summary>
        [DispId(0x40030026)]
        AddressTypeEnum UnloadPlaceType { [DispId(0x40030026), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030026), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The three numbered receipt text lines occupy three consecutive DispIds and three pairs
        /// of slots. They are not an array, so code that loops over them must name each property,
        /// and the line-display text after them is a fourth, separate string.
        /// </summary>
        [DispId(0x40030027)]
        string ReceiptAdvertising1 { [DispId(0x40030027), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030027), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030028)]
        string ReceiptAdvertising2 { [DispId(0x40030028), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030028), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030029)]
        string ReceiptAdvertising3 { [DispId(0x40030029), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030029), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003002a)]
        string LineDisplayAdvertising { [DispId(0x4003002a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003002a), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// These two shorts hold counts whose unit this declaration does not name. Like every short
        /// here, they accept at most 32767, and a larger computed value must be clamped before the
        /// cast or it wraps to a negative number.
        /// </summary>
        [DispId(0x4003002b)]
        short ItemTransactionIdleTime { [DispId(0x4003002b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003002b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4003002c)]
        short WndDelayMoneyChange { [DispId(0x4003002c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003002c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The three external application strings are numbered members rather than an indexed
        /// property. A caller that needs all of them reads each one by name.
        /// </summary>
        [DispId(0x4003002d)]
        string ExternalApp1 { [DispId(0x4003002d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003002d), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003002e)]
        string ExternalApp2 { [DispId(0x4003002e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003002e), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003002f)]
        string ExternalApp3 { [DispId(0x4003002f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003002f), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030030)]
        string DescFieldVRef { [DispId(0x40030030), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030030), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030031)]
        StockControlEnum StockControlType { [DispId(0x40030031), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030031), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The stock warning and the three Permit flags are each a separate VARIANT_BOOL slot.
        /// Changing one is a single native put that touches none of the others through this
        /// interface.
        /// </summary>
        [DispId(0x40030032)]
        bool WarningMinimumStock { [DispId(0x40030032), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030032), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030033)]
        bool PermitSaleBelowCost { [DispId(0x40030033), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030033), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030034)]
        bool PermitInputNegativeQuantity { [DispId(0x40030034), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030034), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030035)]
        bool PermitInputNegativePrice { [DispId(0x40030035), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030035), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The Use flags from here through UseDigitalArchive are scattered among other members by
        /// slot order rather than grouped. Later Use flags such as UseColorSizeItems appear much
        /// further down, after a vtable gap, so searching by prefix alone can miss some of them.
        /// </summary>
        [DispId(0x40030036)]
        bool UseUnitWithFormulaItems { [DispId(0x40030036), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030036), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030037)]
        bool UseUnitOfMeasureItems { [DispId(0x40030037), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030037), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030038)]
        bool UseLaundryItems { [DispId(0x40030038), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030038), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030039)]
        bool UsePropertyItems { [DispId(0x40030039), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030039), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The barcode string here and ColorSizeItemBarCodeList further down are two distinct
        /// members with their own DispIds. The two methods that take or return barcode lengths near
        /// the middle of the interface are separate native calls again.
        /// </summary>
        [DispId(0x4003003a)]
        string ColorSizeItemBarCode { [DispId(0x4003003a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003003a), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003003b)]
        bool UseCompositeItems { [DispId(0x4003003b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003003b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4003003c)]
        bool UseContractItems { [DispId(0x4003003c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003003c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4003003d)]
        bool UseDigitalArchive { [DispId(0x4003003d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003003d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4003003e)]
        short PrintSortOrder { [DispId(0x4003003e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003003e), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The file and path members cross as BSTRs with no path checking on the managed side. A
        /// relative path or a trailing separator is passed exactly as given.
        /// </summary>
        [DispId(0x4003003f)]
        string BlackListFile { [DispId(0x4003003f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003003f), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// These two path strings are distinct from DefaultImportFolder and DefaultExportFolder
        /// near the end and from the GetCompany folder methods. Each has its own DispId and slot,
        /// so setting one does not go through another's accessor.
        /// </summary>
        [DispId(0x40030040)]
        string ImportDataPath { [DispId(0x40030040), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030040), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030041)]
        string ExportDataPath { [DispId(0x40030041), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030041), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The permission type enum and the bool after it are independent slots. Setting the enum
        /// does not change the flag through this interface.
        /// </summary>
        [DispId(0x40030042)]
        FrontOfficePermissionEnum FrontOfficePermissionType { [DispId(0x40030042), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030042), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030043)]
        bool OperatorTenderStatement { [DispId(0x40030043), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030043), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// DateTime crosses as an OLE Automation DATE: a double that counts days and carries the
        /// time of day as its fraction, so 18:00 travels as .75 of a day. The conversion keeps only
        /// whole milliseconds, so ticks below one millisecond written here do not come back on a
        /// later read. EndTime uses the same conversion, and the interface does not order the two.
        /// </summary>
        [DispId(0x40030044)]
        DateTime StartTime { [DispId(0x40030044), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030044), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030045)]
        DateTime EndTime { [DispId(0x40030045), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030045), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030046)]
        string TurnaraundDetailComments { [DispId(0x40030046), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030046), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030047)]
        string TurnaraundFooterComments { [DispId(0x40030047), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030047), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The item-name languages value and the item id format are single BSTRs. Any list or
        /// pattern they hold is carried as one string, and this declaration does not split or check
        /// it.
        /// </summary>
        [DispId(0x40030049)]
        string ItemNamesLanguages { [DispId(0x40030049), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030049), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003004a)]
        string ItemIDFormat { [DispId(0x4003004a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003004a), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// ItemIDCharCopy is a short next to the ItemIDFormat string. A count taken from a string
        /// length must be cast down from int and is limited to 32767.
        /// </summary>
        [DispId(0x4003004b)]
        short ItemIDCharCopy { [DispId(0x4003004b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003004b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4003004c)]
        bool UseSalesmanOnDetails { [DispId(0x4003004c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003004c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The customer limit trio mixes types: a short type code, a short day count and a double
        /// amount. A caller filling them from one source needs a different conversion for each, and
        /// makes three separate native puts.
        /// </summary>
        [DispId(0x4003004d)]
        short CustomerLimitType { [DispId(0x4003004d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003004d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4003004e)]
        short CustomerLimitPurchaseDays { [DispId(0x4003004e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003004e), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4003004f)]
        double CustomerLimitPurchaseValue { [DispId(0x4003004f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003004f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// This flag is another VARIANT_BOOL. Reading it returns true for any nonzero value the
        /// native side keeps, not only -1.
        /// </summary>
        [DispId(0x40030050)]
        bool GesBranchesActive { [DispId(0x40030050), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030050), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// TenderStatementTentatives is a 32-bit int, wider than the shorts around it, so values up
        /// to 2147483647 cross unchanged. Assigning a long still needs an explicit cast.
        /// </summary>
        [DispId(0x40030051)]
        int TenderStatementTentatives { [DispId(0x40030051), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030051), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030052)]
        CalcFieldUnitDiscountValueEnum CalcFieldUnitDiscountValue { [DispId(0x40030052), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030052), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030053)]
        bool ShowSchedulerReminders { [DispId(0x40030053), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030053), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The TransDocFor members each hold one document string per purpose. They sit at several
        /// places in the interface rather than together, and each keeps its own DispId. A new one
        /// has to be placed by slot position, not next to these by name.
        /// </summary>
        [DispId(0x40030054)]
        string TransDocForReturnOrder { [DispId(0x40030054), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030054), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030055)]
        string TransDocForOrders { [DispId(0x40030055), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030055), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030056)]
        string TransDocForTillSignOn { [DispId(0x40030056), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030056), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030057)]
        bool UseOffLineMode { [DispId(0x40030057), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030057), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030058)]
        string TransDocForVoucherGift { [DispId(0x40030058), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030058), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The stock adjust and customer impute behaviours are enums crossing as integers.
        /// CustomerImputeDescription further down is a separate string, not a text form of this
        /// enum that the runtime keeps in step.
        /// </summary>
        [DispId(0x40030059)]
        StockAdjustBehaviorEnum StockAdjustBehavior { [DispId(0x40030059), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030059), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4003005a)]
        CustomerImputeTypeEnum CustomerImputeType { [DispId(0x4003005a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003005a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4003005b)]
        string TransDocForItemLack { [DispId(0x4003005b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003005b), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003005c)]
        string TransDocForItemReception { [DispId(0x4003005c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003005c), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The item-lack filter and the customer-contract filter further down are plain BSTRs.
        /// Whatever filter syntax they carry is passed through as text.
        /// </summary>
        [DispId(0x4003005d)]
        string ItemLackFilter { [DispId(0x4003005d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003005d), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003005e)]
        bool NewPartyNumeration { [DispId(0x4003005e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003005e), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// This value is declared as a double, so assigning an int widens it exactly, while reading
        /// it back into an int needs an explicit cast that truncates any fraction.
        /// </summary>
        [DispId(0x4003005f)]
        double TextFocusColor { [DispId(0x4003005f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003005f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030060)]
        string CustomerContractFilter { [DispId(0x40030060), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030060), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The restore flag and the caption string after it are separate members. The caption can
        /// be read or written whatever the flag holds.
        /// </summary>
        [DispId(0x40030061)]
        bool CanRestoreTempTranOnAll { [DispId(0x40030061), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030061), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030062)]
        string IndexCaptionToTempTran { [DispId(0x40030062), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030062), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030063)]
        bool UseSecondHandTaxRegimen { [DispId(0x40030063), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030063), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030064)]
        CalculateDiscountPlanOnEnum CalculateDiscountPlanOn { [DispId(0x40030064), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030064), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Each registration string is its own property with its own DispId. Reading all of them
        /// costs one native round trip apiece, and they are not reachable as a list.
        /// </summary>
        [DispId(0x40030065)]
        string Registration { [DispId(0x40030065), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030065), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030066)]
        string Tax2010Registration { [DispId(0x40030066), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030066), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030067)]
        string Tax2012Registration { [DispId(0x40030067), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030067), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030068)]
        string Tax2012MARegistration { [DispId(0x40030068), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030068), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030069)]
        string Tax2014ACRegistration { [DispId(0x40030069), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030069), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003006a)]
        string Tax2015ACRegistration { [DispId(0x4003006a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003006a), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// ClosureDay uses the same DATE conversion as StartTime. A date-only DateTime crosses as a
        /// whole number of days with a zero fraction, and any time of day set on it travels as the
        /// fraction.
        /// </summary>
        [DispId(0x4003006b)]
        DateTime ClosureDay { [DispId(0x4003006b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003006b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// A list of table ids is carried here as one BSTR. Splitting and joining the list is left
        /// to the caller and the native side.
        /// </summary>
        [DispId(0x4003006c)]
        string TaxTableIDSToSwapOnPrint { [DispId(0x4003006c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003006c), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003006d)]
        TouchFamilySortOrderEnum TouchFamilySortOrder { [DispId(0x4003006d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003006d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4003006e)]
        TouchItemSortOrderEnum TouchItemSortOrder { [DispId(0x4003006e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003006e), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4003006f)]
        string OfferTicketDescription { [DispId(0x4003006f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003006f), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030070)]
        string CustomerImputeDescription { [DispId(0x40030070), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030070), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030071)]
        string ContractItemsDocumentID { [DispId(0x40030071), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030071), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030072)]
        short SchedulerSMSWorkstation { [DispId(0x40030072), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030072), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// This DateTime and the index-mode enum after it are independent. The date goes through
        /// the DATE conversion, and the enum crosses as its raw integer.
        /// </summary>
        [DispId(0x40030073)]
        DateTime SageSearchTrialStartDate { [DispId(0x40030073), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030073), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030074)]
        SageSearhIndexType SageSearchIndexMode { [DispId(0x40030074), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030074), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030075)]
        string FrontOfficeLogo { [DispId(0x40030075), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030075), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The execution setting is an enum and the class name after it a string. Both are plain
        /// properties, and setting them only stores values through the native put; nothing in this
        /// declaration loads or runs anything.
        /// </summary>
        [DispId(0x40030076)]
        ExtendedAssemblyExecutionType ExtendedExecutionFlags { [DispId(0x40030076), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030076), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030077)]
        string ExtendedAssemblyClass { [DispId(0x40030077), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030077), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// TimeBeginBusinessDay is a DateTime, so a time of day such as 06:00 crosses as a DATE
        /// fraction of .25 of a day.
        /// </summary>
        [DispId(0x40030078)]
        DateTime TimeBeginBusinessDay { [DispId(0x40030078), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030078), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030079)]
        FinancialDiscountPercentBaseEnum FinancialDiscountPercentBase { [DispId(0x40030079), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030079), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// StampDutyInterest is declared as a BSTR rather than a number. Any rate kept there is
        /// text, and parsing it with a culture-specific decimal separator is the caller's concern.
        /// </summary>
        [DispId(0x4003007a)]
        string StampDutyInterest { [DispId(0x4003007a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003007a), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003007b)]
        string GlobalShipmentDocumentID { [DispId(0x4003007b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003007b), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The control-type enum and the before-date flag are separate slots next to the shipment
        /// document id string. All three are read and written independently.
        /// </summary>
        [DispId(0x4003007c)]
        GlobalShipmentControlTypes GlobalShipmentControlType { [DispId(0x4003007c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003007c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4003007d)]
        bool CheckGlobalShipmentsBeforeDate { [DispId(0x4003007d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003007d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The scale barcode prefix is a string. Comparing it with scanned codes is done by
        /// whatever code reads it; this declaration only carries it.
        /// </summary>
        [DispId(0x4003007e)]
        string BalconyScaleBarcodePrefix { [DispId(0x4003007e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003007e), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The DispId jumps here from 0x4003007e to 0x40030084, but the slot still directly follows
        /// the previous member. DispIds need not be contiguous, and only declaration order and the
        /// gap methods decide vtable slots.
        /// </summary>
        [DispId(0x40030084)]
        short DaysToTakeBackPackaging { [DispId(0x40030084), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030084), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030085)]
        bool UseBillToParty { [DispId(0x40030085), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030085), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030086)]
        string TransDocForCreditNote { [DispId(0x40030086), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030086), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// This item id is a BSTR, while other ids such as DefaultCustomerID are doubles and the
        /// fiscal status ids are shorts. Each id member has to be read with its own type.
        /// </summary>
        [DispId(0x40030087)]
        string CustomerPaidDeductibleItemID { [DispId(0x40030087), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030087), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030088)]
        bool HasLetterOfAmendmentIssued { [DispId(0x40030088), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030088), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030089)]
        string ColorSizeItemBarCodeList { [DispId(0x40030089), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030089), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// MaxAllowedDetails is a 32-bit int, so unlike the short counts it can hold values above
        /// 32767.
        /// </summary>
        [DispId(0x4003008a)]
        int MaxAllowedDetails { [DispId(0x4003008a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003008a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4003008b)]
        bool UsePlantProtectionItems { [DispId(0x4003008b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003008b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4003008c)]
        string PlantProtectionActivityAuth { [DispId(0x4003008c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003008c), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003008d)]
        bool UseMixAndMatchPromotions { [DispId(0x4003008d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003008d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4003008e)]
        bool UseStockRawMaterialsConsumption { [DispId(0x4003008e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003008e), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The e-invoicing block from here mixes VARIANT_BOOL flags with BSTR settings. Each flag
        /// and each string is a separate slot, so turning a feature on does not fill in or clear
        /// its related strings through this interface.
        /// </summary>
        [DispId(0x4003008f)]
        bool UseEInvoicing { [DispId(0x4003008f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003008f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030090)]
        bool UseEInvoicingCertificateSAGE { [DispId(0x40030090), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030090), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030091)]
        string EInvoicingCertificatePass { [DispId(0x40030091), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030091), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030092)]
        string EInvoicingCertificateFile { [DispId(0x40030092), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030092), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Unlike StartTime or ClosureDay, EInvoicingDate is declared as a BSTR, so no DATE
        /// conversion happens. The text is passed as it is, and parsing or formatting it as a date
        /// is left to the caller and the native side.
        /// </summary>
        [DispId(0x40030093)]
        string EInvoicingDate { [DispId(0x40030093), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030093), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030094)]
        bool EInvoicingActivate { [DispId(0x40030094), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030094), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030095)]
        string EInvoicingUserID { [DispId(0x40030095), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030095), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030096)]
        string EInvoicingEmail { [DispId(0x40030096), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030096), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030097)]
        string EInvoicingCertificateSerieNum { [DispId(0x40030097), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030097), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030098)]
        string EInvoicingEFATUserID { [DispId(0x40030098), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030098), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030099)]
        string EInvoicingEFATUserCode { [DispId(0x40030099), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030099), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003009a)]
        string EInvoicingEFATPassword { [DispId(0x4003009a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003009a), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The flag and the four strings after it form another feature block. Credentials and
        /// endpoints cross as ordinary BSTRs exactly like every other string here, with no special
        /// marshaling.
        /// </summary>
        [DispId(0x4003009b)]
        bool UseSEQRPayment { [DispId(0x4003009b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003009b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4003009c)]
        string SEQRResellerUser { [DispId(0x4003009c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003009c), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003009d)]
        string SEQRUser { [DispId(0x4003009d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003009d), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003009e)]
        string SEQRPass { [DispId(0x4003009e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003009e), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003009f)]
        string SEQREndPoint { [DispId(0x4003009f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003009f), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// AccountingExportTemplate is a short, so template numbers are limited to the 16-bit
        /// range.
        /// </summary>
        [DispId(0x400300a0)]
        short AccountingExportTemplate { [DispId(0x400300a0), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x400300a0), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x400300a1)]
        string DocumentStockDecompose { [DispId(0x400300a1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400300a1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The certificate-type enum sits after the other e-invoicing members rather than inside
        /// their block. Its slot position, not its name, decides where it lives in the vtable.
        /// </summary>
        [DispId(0x400300a2)]
        EInvoicingCertificateEnum EInvoicingCertificateType { [DispId(0x400300a2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x400300a2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x400300a3)]
        string DefaultFormattedDAN { [DispId(0x400300a3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400300a3), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A SpecialName method whose name starts with _VtblGap is not bound to a native function.
        /// The runtime skips the number of vtable slots given after the final underscore, here 3,
        /// so the next declaration lands on the slot the native object expects. Removing or
        /// renaming it would shift every later member onto the wrong native accessor for
        /// early-bound calls.
        /// </summary>
        [SpecialName]
        void _VtblGap317_3();
        /// <summary>
        /// From here the DispIds run downward, while slots still follow declaration order. DispId
        /// order and slot order are independent, so sorting these members by DispId would move
        /// their slots and break early-bound calls.
        /// </summary>
        [DispId(0x6803000c)]
        short MovementStartTimeThreshold { [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6803000b)]
        bool UseColorSizeItems { [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6803000a)]
        bool UseFishingItems { [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// UseKiosksItems and UseKioskItems further down are two distinct members with different
        /// DispIds and slots. Callers must name the one whose slot they mean, since reading one
        /// does not read the other through this interface.
        /// </summary>
        [DispId(0x68030009)]
        bool UseKiosksItems { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// ExtendedProperties has only a getter, so a read-only slot is reserved and C# code cannot
        /// assign it. The returned interface pointer is wrapped in a runtime callable wrapper, and
        /// a null pointer from the native side becomes a null reference. Each read is a fresh
        /// native call.
        /// </summary>
        [DispId(0x68030008)]
        ExtendedPropertyList ExtendedProperties { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// HasExtendedProperties is a method rather than a property, so it is called with
        /// parentheses. Its bool result is converted from VARIANT_BOOL like the flag properties.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasExtendedProperties();
        /// <summary>
        /// Clone is typed to return SystemInfo, not SystemInfo___v26. Reaching members of this
        /// interface on the result goes through a cast, which issues a QueryInterface on the
        /// returned object.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SystemInfo Clone();
        /// <summary>
        /// IndexerName gives this indexer the COM name UnitOfMeasureDesc, so C# code writes obj[i]
        /// while the accessors are get_UnitOfMeasureDesc and set_UnitOfMeasureDesc. The index is a
        /// short, so an int index needs a cast. C# allows only one indexer name per type, which is
        /// why the other indexed members below are declared as plain methods.
        /// </summary>
        [DispId(0x68030007), IndexerName("UnitOfMeasureDesc")]
        string this[[In] short Index] { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The criteria enum is read-write, while ItemGroupClassificationConfigured after it is
        /// get-only. The configured state can be read here but not set through this interface.
        /// </summary>
        [DispId(0x68030006)]
        AddTypeEnum ItemGroupCriteria { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x68030005)]
        bool ItemGroupClassificationConfigured { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// A get_ and set_ pair that shares one DispId forms a parameterized property on the COM
        /// side. Because C# cannot declare a second, differently named indexer, C# code calls these
        /// as ordinary methods, for example get_ItemGroupClassification(1).
        /// </summary>
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemGroupClassification([In] short Index);
        /// <summary>
        /// The index comes first and p1 carries the new value, matching the argument order of a COM
        /// property put. Swapping the arguments would not compile, since the index is a short and
        /// the value a string.
        /// </summary>
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ItemGroupClassification([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// This pair works like the ItemGroupClassification pair: a shared DispId, a short index
        /// and a BSTR value, called as methods from C#.
        /// </summary>
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemDetailGroupClassification([In] short Index);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ItemDetailGroupClassification([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// The length is passed in as a short, and the result comes back as a BSTR that the runtime
        /// converts and frees. What is returned for a length with no match is decided by the native
        /// side.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColorSizeItemBarCodeByLenght([In] short iLenght);
        /// <summary>
        /// This returns a bare short. A caller feeding it back into the method above passes it
        /// straight through as iLenght without any cast.
        /// </summary>
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        short GetCodeLenghtOnColorSizeItemBarCode();
        /// <summary>
        /// The feature block from here repeats the pattern of the earlier ones: a VARIANT_BOOL
        /// switch followed by BSTR settings, each with its own slot.
        /// </summary>
        [DispId(0x400300ad)]
        bool UseQERO { [DispId(0x400300ad), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x400300ad), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x400300ae)]
        string QEROApiKey { [DispId(0x400300ae), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400300ae), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x400300af)]
        string QEROStoreId { [DispId(0x400300af), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400300af), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x400300b0)]
        string QEROEndpoint { [DispId(0x400300b0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400300b0), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The request timeout is a 32-bit int and the batch size after it a short. The two members
        /// take different casts from computed int or long values, and the batch size caps at 32767.
        /// </summary>
        [DispId(0x400300b1)]
        int QERORequestTimeout { [DispId(0x400300b1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x400300b1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x400300b2)]
        short QEROBatchSize { [DispId(0x400300b2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x400300b2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The loyalty system type is an enum crossing as a raw integer. The DispIds in this area
        /// also jump by more than one between members, which does not affect slot order.
        /// </summary>
        [DispId(0x400300b3)]
        LoyaltySystemTypeEnum LoyaltySystemType { [DispId(0x400300b3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x400300b3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// This availability flag is read-write, so managed code can store a value as well as read
        /// one.
        /// </summary>
        [DispId(0x400300bd)]
        bool Connector100cIsAvailable { [DispId(0x400300bd), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x400300bd), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x400300c7)]
        string QEROFiscalNumber { [DispId(0x400300c7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400300c7), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x400300c8)]
        string QEROName { [DispId(0x400300c8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400300c8), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x400300c9)]
        string QEROAddress { [DispId(0x400300c9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400300c9), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x400300ca)]
        string QEROEmailAddress { [DispId(0x400300ca), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400300ca), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x400300cb)]
        string QEROPassword { [DispId(0x400300cb), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400300cb), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x400300d5)]
        string QEROMobilePhone { [DispId(0x400300d5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400300d5), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// This DateTime is carried as a DATE like the other time members, so a midnight value
        /// crosses with a zero fraction.
        /// </summary>
        [DispId(0x400300df)]
        DateTime O365InitialSyncPeriod { [DispId(0x400300df), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x400300df), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The online receipts flag, hash and token are separate slots.
        /// OnlineReceiptsDevConfigLoaded at the end of this block is a read-write VARIANT_BOOL, not
        /// a read-only status.
        /// </summary>
        [DispId(0x400300e9)]
        bool UseOnlineReceipts { [DispId(0x400300e9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x400300e9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x400300ea)]
        string OnlineReceiptsMerchantHash { [DispId(0x400300ea), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400300ea), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x400300eb)]
        string OnlineReceiptsMachineToken { [DispId(0x400300eb), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400300eb), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x400300ec)]
        bool OnlineReceiptsDevConfigLoaded { [DispId(0x400300ec), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x400300ec), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// This gap skips 3 slots, following the same _VtblGap convention as the earlier gap. The
        /// OAuth and API members after it rely on it for their slot positions.
        /// </summary>
        [SpecialName]
        void _VtblGap380_3();
        /// <summary>
        /// The OAuth members run with descending DispIds, like the earlier block. Their slot order
        /// follows this declaration order, not the DispId values.
        /// </summary>
        [DispId(0x6803001f)]
        string OnlineReceiptsOauthBaseUrl { [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803001e)]
        string OnlineReceiptsOauthDiscoveryUrl { [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803001d)]
        string OnlineReceiptsOauthClientId { [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803001c)]
        string OnlineReceiptsOauthClientSecret { [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803001b)]
        string OnlineReceiptsOauthGrantType { [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803001a)]
        string OnlineReceiptsOauthScope { [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030019)]
        string OnlineReceiptsOauthTokenEntryPoint { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030018)]
        string OnlineReceiptsApiBaseUrl { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Another 3-slot gap keeps GDPR and later members aligned with the native vtable.
        /// </summary>
        [SpecialName]
        void _VtblGap399_3();
        /// <summary>
        /// Interface-typed settings groups cross as interface pointers. A get returns a runtime
        /// callable wrapper, or null when the native side returns a null pointer. A set passes the
        /// wrapper's underlying pointer, exposes a managed object that is not a wrapper through a
        /// COM callable wrapper, and sends a null pointer for null.
        /// </summary>
        [DispId(0x68030023)]
        ConfGDPR GDPR { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Like GDPR, this list is read and written as an interface pointer. Calling
        /// Marshal.ReleaseComObject on the returned wrapper while other code still holds it makes
        /// later calls through that reference throw InvalidComObjectException.
        /// </summary>
        [DispId(0x400300f1)]
        XDefinitionList ExtensibilityList { [DispId(0x400300f1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x400300f1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// With no count after the sequence number, this gap skips a single slot.
        /// </summary>
        [SpecialName]
        void _VtblGap405();
        /// <summary>
        /// The shop connection block holds flat settings: a VARIANT_BOOL switch, a BSTR endpoint
        /// and int timing values. ShopConnection further down is a separate interface-typed member
        /// with its own DispId.
        /// </summary>
        [DispId(0x40030104)]
        bool ShopConnectionActive { [DispId(0x40030104), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030104), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030105)]
        string ShopConnectionEndPoint { [DispId(0x40030105), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030105), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Timeout and polling interval are 32-bit ints whose unit this declaration does not state.
        /// A TimeSpan must be converted by the caller, for example by casting TotalMilliseconds, if
        /// milliseconds are what the native side expects.
        /// </summary>
        [DispId(0x40030106)]
        int ShopConnectionTimeout { [DispId(0x40030106), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030106), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x40030119)]
        int ShopConnectionPollingInterval { [DispId(0x40030119), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030119), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4003011a)]
        string ShopConnectionServiceHostName { [DispId(0x4003011a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003011a), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The upload page size is an int, so it is not limited to 32767 like the short batch size
        /// earlier.
        /// </summary>
        [DispId(0x4003011b)]
        int ShopConnectionUploadPageSize { [DispId(0x4003011b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003011b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4003011c)]
        bool ShopConnectionAutoSync { [DispId(0x4003011c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003011c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// ShopConnectionReset is a string property, not a method or a flag. Assigning it is a
        /// property put of a BSTR, and reading it returns whatever text the native side holds.
        /// </summary>
        [DispId(0x4003012f)]
        string ShopConnectionReset { [DispId(0x4003012f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003012f), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030142)]
        bool ShopConnectionSyncStoreSales { [DispId(0x40030142), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030142), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// This flag sits at the end of the flat shop block, just before a 3-slot gap. Inserting a
        /// member between it and the gap would shift ShopConnection and everything after it.
        /// </summary>
        [DispId(0x40030155)]
        bool SyncOnlyMyWarehousesInOffLineMode { [DispId(0x40030155), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030155), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [SpecialName]
        void _VtblGap427_3();
        /// <summary>
        /// ShopConnection is an interface-typed group that exists beside the flat ShopConnection
        /// members above. The two routes are separate slots, and this declaration shows no link
        /// between them.
        /// </summary>
        [DispId(0x68030159)]
        ConfShopConnection ShopConnection { [DispId(0x68030159), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030159), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [SpecialName]
        void _VtblGap432_3();
        /// <summary>
        /// ItemExtraFields is an interface-typed group, separate from the flat
        /// ItemExtraFieldsActive flag and the three caption strings declared earlier.
        /// </summary>
        [DispId(0x6803015d)]
        ConfItemExtraFields ItemExtraFields { [DispId(0x6803015d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803015d), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// This VARIANT_BOOL falls between two gaps, so its slot depends on both the gap before it
        /// and its own position.
        /// </summary>
        [DispId(0x40030165)]
        bool UseEInvoicingFinalConsumer { [DispId(0x40030165), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030165), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [SpecialName]
        void _VtblGap439_3();
        /// <summary>
        /// The transport settings group follows the same interface-pointer rules as GDPR: null in
        /// and out maps to a null pointer.
        /// </summary>
        [DispId(0x68030161)]
        ConfGlobalTransportSettings GlobalTransportSettings { [DispId(0x68030161), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030161), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [SpecialName]
        void _VtblGap444_3();
        /// <summary>
        /// ShopConnectionOnlineServices is a plain flag here. The keep-alive interval further down
        /// is a separate int after another gap.
        /// </summary>
        [DispId(0x68030166)]
        bool ShopConnectionOnlineServices { [DispId(0x68030166), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030166), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// This DispId, 0x4003017a, differs from the 0x6803017a of
        /// ShopConnectionAccountTransactionActive further down. The two members share only their
        /// low digits, and each dispatches to its own property.
        /// </summary>
        [DispId(0x4003017a)]
        bool UseUnitOfMeasurePrices { [DispId(0x4003017a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003017a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [SpecialName]
        void _VtblGap451_3();
        /// <summary>
        /// The keep-alive interval is a 32-bit int whose unit is not stated here. It has its own
        /// slot, framed by gaps before and after.
        /// </summary>
        [DispId(0x6803016b)]
        int ShopConnectionOnlineServicesKeepAliveTimerInterval { [DispId(0x6803016b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803016b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [SpecialName]
        void _VtblGap456_3();
        /// <summary>
        /// This move-all flag and the MoveAllWarehousesSettings group after the next gap are
        /// separate members. Setting the flag does not replace the group through this interface.
        /// </summary>
        [DispId(0x68030170)]
        bool ShopConnectionMoveAllWarehouses { [DispId(0x68030170), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030170), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [SpecialName]
        void _VtblGap461_3();
        /// <summary>
        /// The settings group is set and read as an interface pointer, like the other Conf-typed
        /// members.
        /// </summary>
        [DispId(0x68030174)]
        ConfMoveAllWarehouses MoveAllWarehousesSettings { [DispId(0x68030174), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030174), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [SpecialName]
        void _VtblGap466_3();
        /// <summary>
        /// The flag and the AccountTransactionSettings group after it carry DispIds 0x6803017a and
        /// 0x68030178, out of numeric order. Slot order still follows the declarations.
        /// </summary>
        [DispId(0x6803017a)]
        bool ShopConnectionAccountTransactionActive { [DispId(0x6803017a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803017a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x68030178)]
        ConfAccountTransaction AccountTransactionSettings { [DispId(0x68030178), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030178), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [SpecialName]
        void _VtblGap473_3();
        /// <summary>
        /// The Conf-typed groups from here through PartySettings run with descending DispIds. Each
        /// is an interface-pointer property with its own getter and setter slot.
        /// </summary>
        [DispId(0x68030182)]
        ConfCurrency CurrencySettings { [DispId(0x68030182), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030182), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x68030181)]
        ConfWorkSchedule WorkScheduleSettings { [DispId(0x68030181), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030181), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x68030180)]
        ConfLocalDefinitions LocalDefinitionsSettings { [DispId(0x68030180), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030180), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x6803017f)]
        ConfItemDefaults ItemDefaultsSettings { [DispId(0x6803017f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803017f), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x6803017e)]
        ConfParty PartySettings { [DispId(0x6803017e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803017e), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// This 3-slot gap separates the first run of settings groups from the second. Both runs
        /// depend on it for their native slot positions.
        /// </summary>
        [SpecialName]
        void _VtblGap486_3();
        /// <summary>
        /// The second run of settings groups, through TransformationDocumentSettings, again counts
        /// its DispIds downward. Each member is marshaled as an interface pointer on get and set.
        /// </summary>
        [DispId(0x68030190)]
        ConfAutoTillOpenDocument AutoTillOpenDocumentSettings { [DispId(0x68030190), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030190), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x6803018f)]
        ConfConversionAssistant ConversionAssistantSettings { [DispId(0x6803018f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803018f), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x6803018e)]
        ConfCustomerContracts CustomerContractsSettings { [DispId(0x6803018e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803018e), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x6803018d)]
        ConfCustomerInputation CustomerInputationSettings { [DispId(0x6803018d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803018d), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x6803018c)]
        ConfFieldEditColour FieldEditColourSettings { [DispId(0x6803018c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803018c), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x6803018b)]
        ConfGeneralMovPermissions GeneralMovPermissionsSettings { [DispId(0x6803018b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803018b), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x6803018a)]
        ConfLinkToAcconting LinkToAccontingSettings { [DispId(0x6803018a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803018a), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x68030189)]
        ConfMovements MovementsSettings { [DispId(0x68030189), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030189), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x68030188)]
        ConfStockDocument StockDocumentSettings { [DispId(0x68030188), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030188), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x68030187)]
        ConfTaxRetention TaxRetentionSettings { [DispId(0x68030187), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030187), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x68030186)]
        ConfTransformationDocument TransformationDocumentSettings { [DispId(0x68030186), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030186), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// This 3-slot gap sits before the functional-area groups and the UseKioskItems flag.
        /// </summary>
        [SpecialName]
        void _VtblGap511_3();
        /// <summary>
        /// FunctionalAreasNoAction and FunctionalAreasWithAction further down are two separate
        /// interface-typed groups, split by a gap.
        /// </summary>
        [DispId(0x68030196)]
        ConfFunctionalAreasNoAction FunctionalAreasNoAction { [DispId(0x68030196), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030196), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// UseKioskItems is distinct from UseKiosksItems declared earlier. It has its own DispId
        /// and slot.
        /// </summary>
        [DispId(0x68030195)]
        bool UseKioskItems { [DispId(0x68030195), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030195), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Another 3-slot gap keeps FunctionalAreasWithAction on its native slot.
        /// </summary>
        [SpecialName]
        void _VtblGap518_3();
        [DispId(0x6803019b)]
        ConfFunctionalAreasWithAction FunctionalAreasWithAction { [DispId(0x6803019b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803019b), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// The ticket logo string and the two default folders after it are plain BSTR properties,
        /// separate from the older ImportDataPath, ExportDataPath and FrontOfficeLogo members.
        /// </summary>
        [DispId(0x4003019d)]
        string DefaultTicketLogo { [DispId(0x4003019d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003019d), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x400301c1)]
        string DefaultExportFolder { [DispId(0x400301c1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400301c1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x400301c2)]
        string DefaultImportFolder { [DispId(0x400301c2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400301c2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// This 3-slot gap precedes the two folder methods, which rely on it for their slots.
        /// </summary>
        [SpecialName]
        void _VtblGap529_3();
        /// <summary>
        /// GetCompanyImportFolder passes DefaultFolder in as a temporary BSTR and returns a new
        /// BSTR that the runtime converts and frees. How the result relates to the argument is
        /// decided by the native side; a null argument is sent as a null pointer.
        /// </summary>
        [DispId(0x600301a4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCompanyImportFolder([In, MarshalAs(UnmanagedType.BStr)] string DefaultFolder);
        /// <summary>
        /// GetCompanyExportFolder has the same shape as the import method: a BSTR in, a BSTR out,
        /// one native call each time.
        /// </summary>
        [DispId(0x600301a5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCompanyExportFolder([In, MarshalAs(UnmanagedType.BStr)] string DefaultFolder);
        /// <summary>
        /// This gap skips 3 slots before OSSFiscalStatusID.
        /// </summary>
        [SpecialName]
        void _VtblGap534_3();
        /// <summary>
        /// OSSFiscalStatusID is a short, like the fiscal status ids at the top of the interface,
        /// and has the same 16-bit range.
        /// </summary>
        [DispId(0x680301aa)]
        short OSSFiscalStatusID { [DispId(0x680301aa), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680301aa), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The property has the same name as its type. C# resolves the name by context, so the
        /// declaration compiles, and the value crosses as an interface pointer like the other
        /// groups.
        /// </summary>
        [DispId(0x400301c4)]
        EInvoiceFEAPCertificateList EInvoiceFEAPCertificateList { [DispId(0x400301c4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x400301c4), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// This final single-slot gap ends the interface. A member added to this declaration must
        /// go after it to stay aligned with the native vtable.
        /// </summary>
        [SpecialName]
        void _VtblGap540();
    }
}
