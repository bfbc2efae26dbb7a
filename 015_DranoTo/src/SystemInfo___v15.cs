/*
 * Declares the COM interface through which managed code reads and writes a large set of named
 * values held by a COM object: scalar settings, numbered text fields, paths, flags, indexed
 * lookups and interface-typed sub-objects. No managed logic runs here. Every member except the
 * _VtblGap placeholders is an InternalCall stub that the runtime routes to a slot in the object's
 * vtable, so declaration order, placeholders included, must match the object's layout exactly.
 * Strings cross as BSTRs, bools as VARIANT_BOOL, DateTime values as OLE dates, and the Conf-typed
 * members as interface pointers wrapped in runtime callable wrappers.
 */
namespace DranoTo
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type. If the object does not answer for that ID, the cast throws
    /// InvalidCastException, so the value must stay exactly as the object registers it. ComImport
    /// means there is no managed implementation and every call goes through the object's vtable.
    /// With no InterfaceType attribute the interface is treated as dual, so its first slot follows
    /// the seven IUnknown and IDispatch methods. FHidden only marks it hidden for type-library
    /// browsers.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("9B376AFD-7769-4170-92ED-8A96801E216C")]
    public interface SystemInfo___v15
    {
        /// <summary>
        /// Getter and setter carry the property's dispatch id, so a late-bound caller sees one
        /// property. An early-bound call uses two vtable slots, get first then set, in declaration
        /// order. On set, the marshaler builds a BSTR from the managed string and frees it after
        /// the call; a null string goes across as a null BSTR. On get, the returned BSTR is copied
        /// into a new managed string and freed, so the result shares no memory with the object.
        /// </summary>
        [DispId(0x40030003)]
        string BaseCurrency { [DispId(0x40030003), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030003), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Has its own dispatch id and slot pair, so reading it is a separate round trip from
        /// BaseCurrency. Reading both costs two calls, and the two values are not fetched as one
        /// unit.
        /// </summary>
        [DispId(0x40030004)]
        string AlternativeCurrency { [DispId(0x40030004), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030004), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A short maps to a 16-bit integer on the COM side, so the range is -32768 to 32767. An
        /// int cast down before assignment wraps silently in unchecked code: 40000 becomes 40000 -
        /// 65536 = -25536, and that is what the object receives.
        /// </summary>
        [DispId(0x40030005)]
        short SystemFiscalStatusID { [DispId(0x40030005), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030005), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Same 16-bit range as SystemFiscalStatusID. The two are independent slots, and nothing in
        /// this declaration ties one value to the other.
        /// </summary>
        [DispId(0x40030006)]
        short SupplierFiscalStatusID { [DispId(0x40030006), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030006), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Passed by value with no conversion, so a read returns exactly the 16 bits the object
        /// holds.
        /// </summary>
        [DispId(0x40030007)]
        short DefaultTaxableGroupID { [DispId(0x40030007), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030007), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// String identifiers like this one follow the BSTR rules given on BaseCurrency. An empty
        /// managed string is sent as a zero-length BSTR and null as a null pointer, so the two are
        /// distinct values on the wire.
        /// </summary>
        [DispId(0x40030008)]
        string DefaultCountryID { [DispId(0x40030008), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030008), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// No length or size attribute appears on the BSTR marshaling, so the declaration puts no
        /// limit on the string passed in or returned.
        /// </summary>
        [DispId(0x40030009)]
        string TaxRegionID { [DispId(0x40030009), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030009), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003000a)]
        string DefaultLanguageID { [DispId(0x4003000a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003000a), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The province default and the locality default after it are separate properties, so
        /// changing both takes two setter calls, one per slot, in whatever order the caller issues
        /// them.
        /// </summary>
        [DispId(0x4003000b)]
        string DefaultProvinceID { [DispId(0x4003000b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003000b), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003000c)]
        string DefaultLocalityID { [DispId(0x4003000c), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003000c), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Range bounds travel as 64-bit doubles. Whole numbers are exact up to 2^53 =
        /// 9007199254740992; beyond that, neighbouring integers collapse, so 9007199254740993 reads
        /// back as 9007199254740992. Casting a result to long truncates any fraction toward zero,
        /// so 12.9 becomes 12.
        /// </summary>
        [DispId(0x4003000d)]
        double CustomerRangeStart { [DispId(0x4003000d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003000d), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Start and end come from two separate getter calls. A test such as start &lt;= id
        /// &amp;&amp; id &lt;= end needs both reads, and nothing in this declaration orders or
        /// pairs them.
        /// </summary>
        [DispId(0x4003000e)]
        double CustomerRangeEnd { [DispId(0x4003000e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003000e), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Supplier bounds use the same double representation as the customer bounds above, so the
        /// 2^53 precision limit noted there applies here too.
        /// </summary>
        [DispId(0x4003000f)]
        double SupplierRangeStart { [DispId(0x4003000f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003000f), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030010)]
        double SupplierRangeEnd { [DispId(0x40030010), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030010), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// A 16-bit code rather than an enum type, so the compiler does not restrict it to named
        /// values. Any number in the short range is accepted and passed through unchanged.
        /// </summary>
        [DispId(0x40030011)]
        short CustomerDefaultTaxablePersonType { [DispId(0x40030011), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030011), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// On a COM interface, bool marshals as VARIANT_BOOL by default: true is sent as -1 and
        /// false as 0. On reads, 0 gives false and any other value gives true, so a native 1 still
        /// reads as true.
        /// </summary>
        [DispId(0x40030012)]
        bool ValidateFederalTaxID { [DispId(0x40030012), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030012), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030013)]
        string ItemDefaultUnit { [DispId(0x40030013), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030013), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Enum-typed properties marshal as the enum's underlying integer. C# lets any value of
        /// that integer type be cast to the enum, so a value the enum does not name can still come
        /// back from the object or be sent to it. Switch statements over the result need a default
        /// branch for that case.
        /// </summary>
        [DispId(0x40030014)]
        ItemProfitRateEnum ItemProfitRateType { [DispId(0x40030014), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030014), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Stored as a short code rather than an enum, so the compiler does not check the meaning
        /// of each number.
        /// </summary>
        [DispId(0x40030015)]
        short ProdBarCodeTypeDefault { [DispId(0x40030015), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030015), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030016)]
        string ProdBarCodeProducer1 { [DispId(0x40030016), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030016), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The two endorsement strings are independent BSTR properties with their own dispatch ids.
        /// Setting one is a single setter call on its own slot.
        /// </summary>
        [DispId(0x40030017)]
        string CheckEntityEndorsement { [DispId(0x40030017), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030017), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030018)]
        string CheckLocalityEndorsement { [DispId(0x40030018), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030018), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030019)]
        bool ItemExtraFieldsActive { [DispId(0x40030019), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030019), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The three caption strings are numbered 1 to 3 as separate properties rather than one
        /// indexed property. Code that loops over them has to switch on the number and call each
        /// property by name.
        /// </summary>
        [DispId(0x4003001a)]
        string ItemExtraField1Caption { [DispId(0x4003001a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003001a), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003001b)]
        string ItemExtraField2Caption { [DispId(0x4003001b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003001b), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003001c)]
        string ItemExtraField3Caption { [DispId(0x4003001c), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003001c), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The C# name is not sent to the object on early-bound calls; only the slot position is
        /// used. Binding therefore depends on where this declaration sits, not on how its name is
        /// spelled.
        /// </summary>
        [DispId(0x4003001d)]
        bool AplySalesRetentionTax { [DispId(0x4003001d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003001d), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// A double, so decimal fractions such as 0.1 have no exact binary form. Arithmetic on it
        /// should round at the end rather than compare for exact equality: 0.1 + 0.2 gives
        /// 0.30000000000000004.
        /// </summary>
        [DispId(0x4003001e)]
        double RetentionTax { [DispId(0x4003001e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003001e), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4003001f)]
        bool ForceRetentionOnTaxableCustomer { [DispId(0x4003001f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003001f), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Three separate day counts, each a short, so each can hold at most 32767. Their
        /// declarations enforce no ordering among the three; a caller that relies on one being
        /// smaller than the next has to check that itself.
        /// </summary>
        [DispId(0x40030020)]
        short AgeBalanceDays1 { [DispId(0x40030020), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030020), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030021)]
        short AgeBalanceDays2 { [DispId(0x40030021), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030021), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030022)]
        short AgeBalanceDays3 { [DispId(0x40030022), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030022), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The customer identifier is a double. Comparing it with an integer ID converts the
        /// integer to double, which is exact only for magnitudes up to 2^53.
        /// </summary>
        [DispId(0x40030023)]
        double DefaultCustomerID { [DispId(0x40030023), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030023), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The maximum is a double while the decimal count that follows is a short, so combining
        /// them mixes types and needs an explicit conversion.
        /// </summary>
        [DispId(0x40030024)]
        double QuantityMaximum { [DispId(0x40030024), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030024), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Math.Round(value, digits) throws ArgumentOutOfRangeException when digits is outside 0 to
        /// 15. A stored count of -1 or 20 must therefore be clamped into that range before it is
        /// used as the digits argument.
        /// </summary>
        [DispId(0x40030025)]
        short QuantityDecimals { [DispId(0x40030025), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030025), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Carried as its underlying integer like the other enum properties, with no check that the
        /// value is one AddressTypeEnum names.
        /// </summary>
        [DispId(0x40030026)]
        AddressTypeEnum UnloadPlaceType { [DispId(0x40030026), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030026), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The receipt lines are numbered properties rather than an indexer, so each line has its
        /// own dispatch id and pair of slots.
        /// </summary>
        [DispId(0x40030027)]
        string ReceiptAdvertising1 { [DispId(0x40030027), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030027), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030028)]
        string ReceiptAdvertising2 { [DispId(0x40030028), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030028), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030029)]
        string ReceiptAdvertising3 { [DispId(0x40030029), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030029), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003002a)]
        string LineDisplayAdvertising { [DispId(0x4003002a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003002a), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Both this value and the delay below are shorts, so each caps at 32767 whatever unit it
        /// counts, and a larger int must be narrowed with a cast that wraps.
        /// </summary>
        [DispId(0x4003002b)]
        short ItemTransactionIdleTime { [DispId(0x4003002b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003002b), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4003002c)]
        short WndDelayMoneyChange { [DispId(0x4003002c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003002c), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ExternalApp1 to ExternalApp3 repeat the numbered pattern; each is an independent BSTR
        /// property read and written on its own.
        /// </summary>
        [DispId(0x4003002d)]
        string ExternalApp1 { [DispId(0x4003002d), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003002d), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003002e)]
        string ExternalApp2 { [DispId(0x4003002e), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003002e), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003002f)]
        string ExternalApp3 { [DispId(0x4003002f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003002f), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030030)]
        string DescFieldVRef { [DispId(0x40030030), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030030), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// An enum property, marshaled as its underlying integer; undefined values pass through as
        /// described on ItemProfitRateType.
        /// </summary>
        [DispId(0x40030031)]
        StockControlEnum StockControlType { [DispId(0x40030031), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030031), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030032)]
        bool WarningMinimumStock { [DispId(0x40030032), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030032), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030033)]
        bool PermitSaleBelowCost { [DispId(0x40030033), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030033), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The two negative-input flags are separate bools, quantity here and price next, each read
        /// in its own call and marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(0x40030034)]
        bool PermitInputNegativeQuantity { [DispId(0x40030034), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030034), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030035)]
        bool PermitInputNegativePrice { [DispId(0x40030035), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030035), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030036)]
        bool UseUnitWithFormulaItems { [DispId(0x40030036), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030036), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030037)]
        bool UseUnitOfMeasureItems { [DispId(0x40030037), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030037), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030038)]
        bool UseLaundryItems { [DispId(0x40030038), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030038), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030039)]
        bool UsePropertyItems { [DispId(0x40030039), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030039), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// A single string, distinct from ColorSizeItemBarCodeList further down and from
        /// GetColorSizeItemBarCodeByLenght. Each is reached through its own call, and this
        /// declaration gives no link among them beyond their names.
        /// </summary>
        [DispId(0x4003003a)]
        string ColorSizeItemBarCode { [DispId(0x4003003a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003003a), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003003b)]
        bool UseCompositeItems { [DispId(0x4003003b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003003b), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4003003c)]
        bool UseContractItems { [DispId(0x4003003c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003003c), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4003003d)]
        bool UseDigitalArchive { [DispId(0x4003003d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003003d), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// A 16-bit code with no enum type attached, so any short value is accepted.
        /// </summary>
        [DispId(0x4003003e)]
        short PrintSortOrder { [DispId(0x4003003e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003003e), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4003003f)]
        string BlackListFile { [DispId(0x4003003f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003003f), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The import and export paths are two independent strings. GetCompanyImportFolder and
        /// GetCompanyExportFolder near the end are separate methods that take a default folder
        /// argument; nothing in this declaration connects them to these properties.
        /// </summary>
        [DispId(0x40030040)]
        string ImportDataPath { [DispId(0x40030040), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030040), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030041)]
        string ExportDataPath { [DispId(0x40030041), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030041), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Enum-typed like the others, so a value outside the named members can still be read or
        /// written.
        /// </summary>
        [DispId(0x40030042)]
        FrontOfficePermissionEnum FrontOfficePermissionType { [DispId(0x40030042), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030042), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030043)]
        bool OperatorTenderStatement { [DispId(0x40030043), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030043), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// A DateTime crosses COM as an OLE Automation DATE, a double whose whole part counts days
        /// from the OLE epoch and whose fraction is the time of day; a fraction of 0.75 is 18:00.
        /// The conversion drops DateTime.Kind, so a value comes back as Unspecified, and precision
        /// finer than a millisecond is lost.
        /// </summary>
        [DispId(0x40030044)]
        DateTime StartTime { [DispId(0x40030044), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030044), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// StartTime and EndTime are read in two separate calls. A span computed as EndTime -
        /// StartTime is negative when the stored end is earlier, and TimeSpan accepts that without
        /// error.
        /// </summary>
        [DispId(0x40030045)]
        DateTime EndTime { [DispId(0x40030045), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030045), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030046)]
        string TurnaraundDetailComments { [DispId(0x40030046), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030046), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030047)]
        string TurnaraundFooterComments { [DispId(0x40030047), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030047), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A single BSTR; any structure inside the string is invisible to the marshaler, which
        /// passes it through unchanged.
        /// </summary>
        [DispId(0x40030049)]
        string ItemNamesLanguages { [DispId(0x40030049), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030049), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003004a)]
        string ItemIDFormat { [DispId(0x4003004a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003004a), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A short placed next to the string format property; the declaration links them only by
        /// position.
        /// </summary>
        [DispId(0x4003004b)]
        short ItemIDCharCopy { [DispId(0x4003004b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003004b), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4003004c)]
        bool UseSalesmanOnDetails { [DispId(0x4003004c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003004c), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The limit settings mix types: a short type code here, a short day count capped at 32767
        /// next, and a double value after that.
        /// </summary>
        [DispId(0x4003004d)]
        short CustomerLimitType { [DispId(0x4003004d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003004d), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4003004e)]
        short CustomerLimitPurchaseDays { [DispId(0x4003004e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003004e), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4003004f)]
        double CustomerLimitPurchaseValue { [DispId(0x4003004f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003004f), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030050)]
        bool GesBranchesActive { [DispId(0x40030050), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030050), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// An int, so it reaches 2147483647, much wider than the short counters elsewhere in this
        /// interface.
        /// </summary>
        [DispId(0x40030051)]
        int TenderStatementTentatives { [DispId(0x40030051), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030051), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Enum-valued, so the same caution about unnamed values as on ItemProfitRateType applies.
        /// </summary>
        [DispId(0x40030052)]
        CalcFieldUnitDiscountValueEnum CalcFieldUnitDiscountValue { [DispId(0x40030052), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030052), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030053)]
        bool ShowSchedulerReminders { [DispId(0x40030053), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030053), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The TransDocFor... strings hold one document identifier per purpose as separate
        /// properties, not a keyed collection. Each purpose is therefore read through its own
        /// property and slot.
        /// </summary>
        [DispId(0x40030054)]
        string TransDocForReturnOrder { [DispId(0x40030054), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030054), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030055)]
        string TransDocForOrders { [DispId(0x40030055), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030055), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030056)]
        string TransDocForTillSignOn { [DispId(0x40030056), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030056), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030057)]
        bool UseOffLineMode { [DispId(0x40030057), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030057), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030058)]
        string TransDocForVoucherGift { [DispId(0x40030058), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030058), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Two enum properties in a row, each marshaled as its underlying integer and set
        /// independently.
        /// </summary>
        [DispId(0x40030059)]
        StockAdjustBehaviorEnum StockAdjustBehavior { [DispId(0x40030059), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030059), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4003005a)]
        CustomerImputeTypeEnum CustomerImputeType { [DispId(0x4003005a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003005a), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4003005b)]
        string TransDocForItemLack { [DispId(0x4003005b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003005b), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003005c)]
        string TransDocForItemReception { [DispId(0x4003005c), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003005c), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003005d)]
        string ItemLackFilter { [DispId(0x4003005d), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003005d), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Marshaled as VARIANT_BOOL like the other flags; a native nonzero value other than -1
        /// still reads as true.
        /// </summary>
        [DispId(0x4003005e)]
        bool NewPartyNumeration { [DispId(0x4003005e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003005e), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// A colour held as a double rather than an integer. Converting it with (int)value
        /// truncates any fraction, so 255.9 becomes 255.
        /// </summary>
        [DispId(0x4003005f)]
        double TextFocusColor { [DispId(0x4003005f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003005f), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030060)]
        string CustomerContractFilter { [DispId(0x40030060), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030060), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030061)]
        bool CanRestoreTempTranOnAll { [DispId(0x40030061), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030061), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030062)]
        string IndexCaptionToTempTran { [DispId(0x40030062), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030062), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030063)]
        bool UseSecondHandTaxRegimen { [DispId(0x40030063), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030063), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Enum-valued; an undefined number is passed unchanged in both directions.
        /// </summary>
        [DispId(0x40030064)]
        CalculateDiscountPlanOnEnum CalculateDiscountPlanOn { [DispId(0x40030064), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030064), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Each registration string is its own property. The differing name suffixes are only
        /// member names and do not change how the strings are marshaled.
        /// </summary>
        [DispId(0x40030065)]
        string Registration { [DispId(0x40030065), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030065), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030066)]
        string Tax2010Registration { [DispId(0x40030066), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030066), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030067)]
        string Tax2012Registration { [DispId(0x40030067), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030067), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030068)]
        string Tax2012MARegistration { [DispId(0x40030068), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030068), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030069)]
        string Tax2014ACRegistration { [DispId(0x40030069), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030069), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003006a)]
        string Tax2015ACRegistration { [DispId(0x4003006a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003006a), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A DateTime like StartTime, so it carries a time-of-day fraction as well. Code that uses
        /// it as a day should compare the .Date parts, because 00:00 and 23:59 on the same day
        /// differ as full values.
        /// </summary>
        [DispId(0x4003006b)]
        DateTime ClosureDay { [DispId(0x4003006b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003006b), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Typed only as a BSTR, so any list inside it must be split by the caller; the marshaler
        /// sees a single string.
        /// </summary>
        [DispId(0x4003006c)]
        string TaxTableIDSToSwapOnPrint { [DispId(0x4003006c), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003006c), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Family and item sort orders are two separate enum properties, so each can hold a
        /// different value.
        /// </summary>
        [DispId(0x4003006d)]
        TouchFamilySortOrderEnum TouchFamilySortOrder { [DispId(0x4003006d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003006d), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4003006e)]
        TouchItemSortOrderEnum TouchItemSortOrder { [DispId(0x4003006e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003006e), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4003006f)]
        string OfferTicketDescription { [DispId(0x4003006f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003006f), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030070)]
        string CustomerImputeDescription { [DispId(0x40030070), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030070), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030071)]
        string ContractItemsDocumentID { [DispId(0x40030071), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030071), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A short, so a value above 32767 cannot be stored through this property.
        /// </summary>
        [DispId(0x40030072)]
        short SchedulerSMSWorkstation { [DispId(0x40030072), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030072), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030073)]
        DateTime SageSearchTrialStartDate { [DispId(0x40030073), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030073), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030074)]
        SageSearhIndexType SageSearchIndexMode { [DispId(0x40030074), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030074), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030075)]
        string FrontOfficeLogo { [DispId(0x40030075), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030075), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030076)]
        ExtendedAssemblyExecutionType ExtendedExecutionFlags { [DispId(0x40030076), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030076), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// A string that the object receives exactly as given; the declaration does not validate
        /// its contents.
        /// </summary>
        [DispId(0x40030077)]
        string ExtendedAssemblyClass { [DispId(0x40030077), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030077), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Another DateTime. If only the time part matters, read it through TimeOfDay, which keeps
        /// the fraction of the OLE date and ignores the day count.
        /// </summary>
        [DispId(0x40030078)]
        DateTime TimeBeginBusinessDay { [DispId(0x40030078), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030078), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Enum-valued; read as its underlying integer.
        /// </summary>
        [DispId(0x40030079)]
        FinancialDiscountPercentBaseEnum FinancialDiscountPercentBase { [DispId(0x40030079), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030079), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Typed as a string rather than a number, so parsing is the caller's job. double.Parse
        /// uses the current culture unless one is given, so "1,5" and "1.5" parse differently
        /// depending on where the code runs.
        /// </summary>
        [DispId(0x4003007a)]
        string StampDutyInterest { [DispId(0x4003007a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003007a), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003007b)]
        string GlobalShipmentDocumentID { [DispId(0x4003007b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003007b), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// An enum property; its type name differs from the Enum-suffixed pattern but marshals the
        /// same way.
        /// </summary>
        [DispId(0x4003007c)]
        GlobalShipmentControlTypes GlobalShipmentControlType { [DispId(0x4003007c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003007c), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4003007d)]
        bool CheckGlobalShipmentsBeforeDate { [DispId(0x4003007d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003007d), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4003007e)]
        string BalconyScaleBarcodePrefix { [DispId(0x4003007e), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003007e), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A short day count, capped at 32767.
        /// </summary>
        [DispId(0x40030084)]
        short DaysToTakeBackPackaging { [DispId(0x40030084), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030084), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030085)]
        bool UseBillToParty { [DispId(0x40030085), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030085), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030086)]
        string TransDocForCreditNote { [DispId(0x40030086), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030086), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030087)]
        string CustomerPaidDeductibleItemID { [DispId(0x40030087), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030087), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030088)]
        bool HasLetterOfAmendmentIssued { [DispId(0x40030088), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030088), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// A list-named property that is still a single BSTR, so any separators inside it are the
        /// caller's to handle.
        /// </summary>
        [DispId(0x40030089)]
        string ColorSizeItemBarCodeList { [DispId(0x40030089), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030089), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// An int limit, so values up to 2147483647 fit without the narrowing that the short
        /// properties need.
        /// </summary>
        [DispId(0x4003008a)]
        int MaxAllowedDetails { [DispId(0x4003008a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003008a), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4003008b)]
        bool UsePlantProtectionItems { [DispId(0x4003008b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003008b), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4003008c)]
        string PlantProtectionActivityAuth { [DispId(0x4003008c), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003008c), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003008d)]
        bool UseMixAndMatchPromotions { [DispId(0x4003008d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003008d), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Marshaled as VARIANT_BOOL; write true or false only, since those are the two values C#
        /// can send.
        /// </summary>
        [DispId(0x4003008e)]
        bool UseStockRawMaterialsConsumption { [DispId(0x4003008e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003008e), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4003008f)]
        bool UseEInvoicing { [DispId(0x4003008f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003008f), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030090)]
        bool UseEInvoicingCertificateSAGE { [DispId(0x40030090), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030090), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030091)]
        string EInvoicingCertificatePass { [DispId(0x40030091), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030091), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030092)]
        string EInvoicingCertificateFile { [DispId(0x40030092), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030092), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Held as a string, unlike the DateTime properties elsewhere, so no OLE date conversion
        /// happens. The caller parses it, and DateTime.Parse reads it by the current culture unless
        /// a format or culture is given.
        /// </summary>
        [DispId(0x40030093)]
        string EInvoicingDate { [DispId(0x40030093), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030093), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030094)]
        bool EInvoicingActivate { [DispId(0x40030094), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030094), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030095)]
        string EInvoicingUserID { [DispId(0x40030095), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030095), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030096)]
        string EInvoicingEmail { [DispId(0x40030096), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030096), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030097)]
        string EInvoicingCertificateSerieNum { [DispId(0x40030097), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030097), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030098)]
        string EInvoicingEFATUserID { [DispId(0x40030098), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030098), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030099)]
        string EInvoicingEFATUserCode { [DispId(0x40030099), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030099), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003009a)]
        string EInvoicingEFATPassword { [DispId(0x4003009a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003009a), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003009b)]
        bool UseSEQRPayment { [DispId(0x4003009b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003009b), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4003009c)]
        string SEQRResellerUser { [DispId(0x4003009c), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003009c), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003009d)]
        string SEQRUser { [DispId(0x4003009d), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003009d), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003009e)]
        string SEQRPass { [DispId(0x4003009e), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003009e), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003009f)]
        string SEQREndPoint { [DispId(0x4003009f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003009f), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A short code with no enum type, so any value in the 16-bit range is accepted.
        /// </summary>
        [DispId(0x400300a0)]
        short AccountingExportTemplate { [DispId(0x400300a0), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x400300a0), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x400300a1)]
        string DocumentStockDecompose { [DispId(0x400300a1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400300a1), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Enum-valued, marshaled as its underlying integer.
        /// </summary>
        [DispId(0x400300a2)]
        EInvoicingCertificateEnum EInvoicingCertificateType { [DispId(0x400300a2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x400300a2), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x400300a3)]
        string DefaultFormattedDAN { [DispId(0x400300a3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400300a3), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A placeholder the runtime recognises by its _VtblGap name and SpecialName flag. It takes
        /// up vtable slots without being callable, so the members after it line up with the slots
        /// the COM object uses. The number after the final underscore is how many slots it fills,
        /// three here. Removing it or changing that count shifts every later member, and calls
        /// would land on the wrong functions.
        /// </summary>
        [SpecialName]
        void _VtblGap317_3();

        /// <summary>
        /// From here the dispatch ids run downward (0x6803000c, then 0x6803000b, and so on) while
        /// the slots run upward in declaration order. Early binding uses the vtable order, so
        /// sorting these members by id would break calls.
        /// </summary>
        [DispId(0x6803000c)]
        short MovementStartTimeThreshold { [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read and written as VARIANT_BOOL through its own slot pair.
        /// </summary>
        [DispId(0x6803000b)]
        bool UseColorSizeItems { [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6803000a)]
        bool UseFishingItems { [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030009)]
        bool UseKiosksItems { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only: only a getter is declared, so there is no slot for replacing the list. The
        /// returned interface pointer is wrapped in a runtime callable wrapper, which keeps the COM
        /// object alive while it is reachable; Marshal.ReleaseComObject can release it sooner.
        /// </summary>
        [DispId(0x68030008)]
        ExtendedPropertyList ExtendedProperties { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// A plain method rather than a property. Its bool result is marshaled as VARIANT_BOOL like
        /// the flag properties, and callers can test it before reading ExtendedProperties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        bool HasExtendedProperties();
        /// <summary>
        /// Returns a SystemInfo interface pointer marshaled as Interface and wrapped like any other
        /// returned COM object. Whether the result shares state with this instance is decided by
        /// the object, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SystemInfo Clone();

        /// <summary>
        /// The indexer is exposed to COM under the name UnitOfMeasureDesc through IndexerName,
        /// while C# code uses it as info[index]. The index is a short, so an int index needs a
        /// cast, and values outside the short range wrap as shown on SystemFiscalStatusID. Get and
        /// set share one dispatch id and take the index as their first argument.
        /// </summary>
        [DispId(0x68030007), IndexerName("UnitOfMeasureDesc")]
        string this[[In] short Index] { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Enum-valued with both accessors, marshaled as its underlying integer.
        /// </summary>
        [DispId(0x68030006)]
        AddTypeEnum ItemGroupCriteria { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// A read-only bool; with no setter it can only be observed here, not changed.
        /// </summary>
        [DispId(0x68030005)]
        bool ItemGroupClassificationConfigured { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// ItemGroupClassification is a second parameterized property. C# gives all indexers of a
        /// type one name, so this property and ItemDetailGroupClassification are exposed as
        /// explicit get_ and set_ methods that share a dispatch id. Each method is its own slot,
        /// get before set, so their order must stay as declared.
        /// </summary>
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemGroupClassification([In] short Index);
        /// <summary>
        /// The setter takes the index first and the new value second, matching the argument order
        /// COM uses for a property put with one index argument.
        /// </summary>
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ItemGroupClassification([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// Same pattern for the detail classification: call get_ItemDetailGroupClassification(i) to
        /// read and set_ItemDetailGroupClassification(i, value) to write.
        /// </summary>
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemDetailGroupClassification([In] short Index);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ItemDetailGroupClassification([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// Takes a short by value and returns a new BSTR that the marshaler turns into a managed
        /// string and frees. A length above 32767 cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColorSizeItemBarCodeByLenght([In] short iLenght);
        /// <summary>
        /// A parameterless method returning a short, with no output parameters; the whole result
        /// comes back as the return value.
        /// </summary>
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        short GetCodeLenghtOnColorSizeItemBarCode();

        [DispId(0x400300ad)]
        bool UseQERO { [DispId(0x400300ad), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x400300ad), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x400300ae)]
        string QEROApiKey { [DispId(0x400300ae), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400300ae), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x400300af)]
        string QEROStoreId { [DispId(0x400300af), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400300af), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x400300b0)]
        string QEROEndpoint { [DispId(0x400300b0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400300b0), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A 32-bit int, unlike the 16-bit value right after it. Assigning an int to that next
        /// property needs an explicit cast, which wraps past 32767.
        /// </summary>
        [DispId(0x400300b1)]
        int QERORequestTimeout { [DispId(0x400300b1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x400300b1), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x400300b2)]
        short QEROBatchSize { [DispId(0x400300b2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x400300b2), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Enum-valued; undefined numbers still pass through.
        /// </summary>
        [DispId(0x400300b3)]
        LoyaltySystemTypeEnum LoyaltySystemType { [DispId(0x400300b3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x400300b3), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x400300bd)]
        bool Connector100cIsAvailable { [DispId(0x400300bd), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x400300bd), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x400300c7)]
        string QEROFiscalNumber { [DispId(0x400300c7), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400300c7), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x400300c8)]
        string QEROName { [DispId(0x400300c8), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400300c8), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x400300c9)]
        string QEROAddress { [DispId(0x400300c9), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400300c9), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x400300ca)]
        string QEROEmailAddress { [DispId(0x400300ca), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400300ca), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x400300cb)]
        string QEROPassword { [DispId(0x400300cb), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400300cb), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x400300d5)]
        string QEROMobilePhone { [DispId(0x400300d5), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400300d5), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A DateTime, so the OLE date rules on StartTime apply: Kind is lost and sub-millisecond
        /// precision is dropped.
        /// </summary>
        [DispId(0x400300df)]
        DateTime O365InitialSyncPeriod { [DispId(0x400300df), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x400300df), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x400300e9)]
        bool UseOnlineReceipts { [DispId(0x400300e9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x400300e9), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x400300ea)]
        string OnlineReceiptsMerchantHash { [DispId(0x400300ea), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400300ea), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x400300eb)]
        string OnlineReceiptsMachineToken { [DispId(0x400300eb), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400300eb), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x400300ec)]
        bool OnlineReceiptsDevConfigLoaded { [DispId(0x400300ec), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x400300ec), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Three more reserved slots. The count after the underscore must stay 3 for
        /// OnlineReceiptsOauthBaseUrl and the members after it to resolve to the right functions.
        /// </summary>
        [SpecialName]
        void _VtblGap380_3();

        /// <summary>
        /// These strings again have descending dispatch ids; only their declaration order sets
        /// their slots.
        /// </summary>
        [DispId(0x6803001f)]
        string OnlineReceiptsOauthBaseUrl { [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803001e)]
        string OnlineReceiptsOauthDiscoveryUrl { [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803001d)]
        string OnlineReceiptsOauthClientId { [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803001c)]
        string OnlineReceiptsOauthClientSecret { [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803001b)]
        string OnlineReceiptsOauthGrantType { [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803001a)]
        string OnlineReceiptsOauthScope { [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030019)]
        string OnlineReceiptsOauthTokenEntryPoint { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030018)]
        string OnlineReceiptsApiBaseUrl { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Reserves three slots between the string block above and the interface-typed properties
        /// below.
        /// </summary>
        [SpecialName]
        void _VtblGap399_3();

        /// <summary>
        /// An interface-typed property. The getter returns a wrapped COM interface pointer, and the
        /// setter passes the interface pointer behind the given reference. A null reference is sent
        /// as a null pointer.
        /// </summary>
        [DispId(0x68030023)]
        ConfGDPR GDPR { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x400300f1)]
        XDefinitionList ExtensibilityList { [DispId(0x400300f1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x400300f1), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// With no count suffix, _VtblGap405 reserves a single slot.
        /// </summary>
        [SpecialName]
        void _VtblGap405();

        [DispId(0x40030104)]
        bool ShopConnectionActive { [DispId(0x40030104), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030104), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030105)]
        string ShopConnectionEndPoint { [DispId(0x40030105), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030105), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A 32-bit int; the polling interval and upload page size below are ints as well, so all
        /// three accept values up to 2147483647.
        /// </summary>
        [DispId(0x40030106)]
        int ShopConnectionTimeout { [DispId(0x40030106), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030106), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030119)]
        int ShopConnectionPollingInterval { [DispId(0x40030119), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030119), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4003011a)]
        string ShopConnectionServiceHostName { [DispId(0x4003011a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003011a), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003011b)]
        int ShopConnectionUploadPageSize { [DispId(0x4003011b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003011b), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4003011c)]
        bool ShopConnectionAutoSync { [DispId(0x4003011c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003011c), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Although its name reads like an action, this is a string property, so assigning it only
        /// sends a value through the setter slot; no method with this name exists in the interface.
        /// </summary>
        [DispId(0x4003012f)]
        string ShopConnectionReset { [DispId(0x4003012f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003012f), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030142)]
        bool ShopConnectionSyncStoreSales { [DispId(0x40030142), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030142), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030155)]
        bool SyncOnlyMyWarehousesInOffLineMode { [DispId(0x40030155), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030155), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Reserves three slots before ShopConnection.
        /// </summary>
        [SpecialName]
        void _VtblGap427_3();

        /// <summary>
        /// An interface-typed settings object; replacing it assigns a whole interface reference
        /// rather than editing fields through this interface.
        /// </summary>
        [DispId(0x68030159)]
        ConfShopConnection ShopConnection { [DispId(0x68030159), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030159), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Reserves three slots before ItemExtraFields.
        /// </summary>
        [SpecialName]
        void _VtblGap432_3();

        /// <summary>
        /// Interface-typed, so the getter hands back a wrapped pointer and the setter accepts any
        /// reference to an object that supports ConfItemExtraFields.
        /// </summary>
        [DispId(0x6803015d)]
        ConfItemExtraFields ItemExtraFields { [DispId(0x6803015d), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803015d), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x40030165)]
        bool UseEInvoicingFinalConsumer { [DispId(0x40030165), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030165), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Another three-slot placeholder that keeps GlobalTransportSettings at its expected
        /// position.
        /// </summary>
        [SpecialName]
        void _VtblGap439_3();

        [DispId(0x68030161)]
        ConfGlobalTransportSettings GlobalTransportSettings { [DispId(0x68030161), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030161), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Reserves three slots before ShopConnectionOnlineServices.
        /// </summary>
        [SpecialName]
        void _VtblGap444_3();

        [DispId(0x68030166)]
        bool ShopConnectionOnlineServices { [DispId(0x68030166), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030166), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Marshaled as VARIANT_BOOL through its own slot pair.
        /// </summary>
        [DispId(0x4003017a)]
        bool UseUnitOfMeasurePrices { [DispId(0x4003017a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003017a), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Another three-slot placeholder that keeps the keep-alive interval at its expected
        /// position.
        /// </summary>
        [SpecialName]
        void _VtblGap451_3();

        /// <summary>
        /// An int, so the full 32-bit range is accepted.
        /// </summary>
        [DispId(0x6803016b)]
        int ShopConnectionOnlineServicesKeepAliveTimerInterval { [DispId(0x6803016b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803016b), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Reserves three slots before ShopConnectionMoveAllWarehouses.
        /// </summary>
        [SpecialName]
        void _VtblGap456_3();

        [DispId(0x68030170)]
        bool ShopConnectionMoveAllWarehouses { [DispId(0x68030170), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030170), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Reserves three slots before MoveAllWarehousesSettings.
        /// </summary>
        [SpecialName]
        void _VtblGap461_3();

        [DispId(0x68030174)]
        ConfMoveAllWarehouses MoveAllWarehousesSettings { [DispId(0x68030174), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030174), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Another three-slot placeholder that keeps ShopConnectionAccountTransactionActive at its
        /// expected position.
        /// </summary>
        [SpecialName]
        void _VtblGap466_3();

        [DispId(0x6803017a)]
        bool ShopConnectionAccountTransactionActive { [DispId(0x6803017a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803017a), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The flag above is a bool and this member is an interface pointer; the two are separate
        /// members set in separate calls.
        /// </summary>
        [DispId(0x68030178)]
        ConfAccountTransaction AccountTransactionSettings { [DispId(0x68030178), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030178), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Reserves three slots before CurrencySettings.
        /// </summary>
        [SpecialName]
        void _VtblGap473_3();

        /// <summary>
        /// The start of a block of interface-typed settings objects, each with get and set. A read
        /// returns a wrapped pointer to the object's current sub-object, and a write replaces it
        /// with the reference given.
        /// </summary>
        [DispId(0x68030182)]
        ConfCurrency CurrencySettings { [DispId(0x68030182), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030182), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x68030181)]
        ConfWorkSchedule WorkScheduleSettings { [DispId(0x68030181), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030181), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x68030180)]
        ConfLocalDefinitions LocalDefinitionsSettings { [DispId(0x68030180), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030180), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x6803017f)]
        ConfItemDefaults ItemDefaultsSettings { [DispId(0x6803017f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803017f), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x6803017e)]
        ConfParty PartySettings { [DispId(0x6803017e), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803017e), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Another three-slot placeholder that keeps AutoTillOpenDocumentSettings at its expected
        /// position.
        /// </summary>
        [SpecialName]
        void _VtblGap486_3();

        [DispId(0x68030190)]
        ConfAutoTillOpenDocument AutoTillOpenDocumentSettings { [DispId(0x68030190), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030190), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x6803018f)]
        ConfConversionAssistant ConversionAssistantSettings { [DispId(0x6803018f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803018f), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x6803018e)]
        ConfCustomerContracts CustomerContractsSettings { [DispId(0x6803018e), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803018e), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x6803018d)]
        ConfCustomerInputation CustomerInputationSettings { [DispId(0x6803018d), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803018d), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x6803018c)]
        ConfFieldEditColour FieldEditColourSettings { [DispId(0x6803018c), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803018c), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Same interface-property pattern as the block above: one dispatch id, get then set, and
        /// marshaled as Interface in both directions.
        /// </summary>
        [DispId(0x6803018b)]
        ConfGeneralMovPermissions GeneralMovPermissionsSettings { [DispId(0x6803018b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803018b), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x6803018a)]
        ConfLinkToAcconting LinkToAccontingSettings { [DispId(0x6803018a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803018a), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x68030189)]
        ConfMovements MovementsSettings { [DispId(0x68030189), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030189), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x68030188)]
        ConfStockDocument StockDocumentSettings { [DispId(0x68030188), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030188), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x68030187)]
        ConfTaxRetention TaxRetentionSettings { [DispId(0x68030187), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030187), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x68030186)]
        ConfTransformationDocument TransformationDocumentSettings { [DispId(0x68030186), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030186), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Reserves three slots before FunctionalAreasNoAction.
        /// </summary>
        [SpecialName]
        void _VtblGap511_3();

        [DispId(0x68030196)]
        ConfFunctionalAreasNoAction FunctionalAreasNoAction { [DispId(0x68030196), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030196), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// A separate property from UseKiosksItems earlier in the interface, with its own dispatch
        /// id and slots, so reading one gives no information about the other.
        /// </summary>
        [DispId(0x68030195)]
        bool UseKioskItems { [DispId(0x68030195), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030195), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Reserves three slots before FunctionalAreasWithAction.
        /// </summary>
        [SpecialName]
        void _VtblGap518_3();

        [DispId(0x6803019b)]
        ConfFunctionalAreasWithAction FunctionalAreasWithAction { [DispId(0x6803019b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803019b), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x4003019d)]
        string DefaultTicketLogo { [DispId(0x4003019d), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003019d), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The default export and import folders are strings distinct from ImportDataPath and
        /// ExportDataPath, each with its own slot pair.
        /// </summary>
        [DispId(0x400301c1)]
        string DefaultExportFolder { [DispId(0x400301c1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400301c1), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x400301c2)]
        string DefaultImportFolder { [DispId(0x400301c2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x400301c2), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Reserves three slots before the two folder methods.
        /// </summary>
        [SpecialName]
        void _VtblGap529_3();

        /// <summary>
        /// Passes DefaultFolder in as a BSTR and returns a new BSTR, which the marshaler converts
        /// to a managed string and frees. The argument is in-only, so the caller's string is never
        /// changed.
        /// </summary>
        [DispId(0x600301a4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCompanyImportFolder([In, MarshalAs(UnmanagedType.BStr)] string DefaultFolder);
        /// <summary>
        /// The export counterpart, with the same in-only BSTR argument and BSTR return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301a5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCompanyExportFolder([In, MarshalAs(UnmanagedType.BStr)] string DefaultFolder);

        /// <summary>
        /// Reserves three slots before OSSFiscalStatusID.
        /// </summary>
        [SpecialName]
        void _VtblGap534_3();

        /// <summary>
        /// A short, so the range -32768 to 32767 applies, as it does for the other fiscal status
        /// IDs.
        /// </summary>
        [DispId(0x680301aa)]
        short OSSFiscalStatusID { [DispId(0x680301aa), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680301aa), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The property has the same name as its type, which C# allows. Inside this interface, the
        /// name refers to the property.
        /// </summary>
        [DispId(0x400301c4)]
        EInvoiceFEAPCertificateList EInvoiceFEAPCertificateList { [DispId(0x400301c4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x400301c4), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// A final single-slot placeholder with no count suffix. Any member declared after it takes
        /// the next slot, so adding members at the end keeps all earlier positions intact.
        /// </summary>
        [SpecialName]
        void _VtblGap540();
    }
}
