/*
 * Declares the managed side of a native COM interface for reading and writing a broad set of
 * system-wide settings: currencies, fiscal and tax defaults, customer and supplier number ranges,
 * item and stock rules, receipt texts, document-type choices, e-invoicing, payment and
 * online-receipt values, and a set of nested settings objects. No member has a managed body. The
 * runtime forwards each call to the native object through the interface slot given by the member's
 * position in the declaration, carrying strings as BSTRs and nested objects as interface pointers.
 * The managed side holds no state, so every read or write is a separate call into the component.
 * Declaration order, the gap placeholders and the DispIds must stay in step with the native
 * interface, because early-bound calls use the slot position and late-bound calls use the DispId.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace DranoTo
{
    /// <summary>
    /// ComImport means the runtime never builds an implementation from this declaration. A native
    /// object obtained elsewhere is cast to this interface, and that cast queries it for the GUID
    /// below. There is no InterfaceType attribute, so the interface is treated as dual: the three
    /// IUnknown and four IDispatch slots come first, and BaseCurrency's getter lands in slot 7,
    /// counting from zero. FHidden only hides the type from type-library browsers and does not
    /// change how calls are made.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("A4A9E443-EE2E-4809-A6AB-9B6F2E280ED5")]
    public interface SystemInfo___v18
    {
        // Properties
        [DispId(1073938435)]
        string BaseCurrency { [DispId(1073938435), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938435), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Each read-write property takes two consecutive slots, getter first, then setter.
        /// BaseCurrency therefore uses slots 7 and 8, and this property uses 9 and 10. Inserting
        /// one new read-write property anywhere above a member moves that member down two slots, so
        /// existing calls would reach the wrong accessors.
        /// </summary>
        [DispId(1073938436)]
        string AlternativeCurrency { [DispId(1073938436), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938436), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A short is 16 bits, so only values from -32768 to 32767 can be written. A C# cast from a
        /// larger int wraps silently before the call: (short)40000 arrives as -25536, because 40000
        /// - 65536 = -25536.
        /// </summary>
        [DispId(1073938437)]
        short SystemFiscalStatusID { [DispId(1073938437), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938437), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Each DispId is one above the previous member's. Late-bound IDispatch callers reach a
        /// member by this number. Calls through this interface ignore it and use the slot position
        /// alone, so changing a DispId breaks only late-bound use.
        /// </summary>
        [DispId(1073938438)]
        short SupplierFiscalStatusID { [DispId(1073938438), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938438), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This is a plain 16-bit value passed by value in both directions. The interface attaches
        /// no meaning to particular numbers; what a given group number means lives entirely in the
        /// component.
        /// </summary>
        [DispId(1073938439)]
        short DefaultTaxableGroupID { [DispId(1073938439), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938439), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// On read, the component returns a BSTR. The marshaler copies it into a managed string and
        /// releases the BSTR, so the caller never frees anything.
        /// </summary>
        [DispId(1073938440)]
        string DefaultCountryID { [DispId(1073938440), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938440), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// On write, the marshaler makes a temporary BSTR from the string for the duration of the
        /// call. Passing null sends a null BSTR, and how that is treated is up to the component.
        /// </summary>
        [DispId(1073938441)]
        string TaxRegionID { [DispId(1073938441), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938441), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// There is no managed-side cache. A set goes straight to the native object, and reading
        /// the value back afterwards is another call into the component rather than a local lookup.
        /// </summary>
        [DispId(1073938442)]
        string DefaultLanguageID { [DispId(1073938442), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938442), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938443)]
        string DefaultProvinceID { [DispId(1073938443), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938443), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938444)]
        string DefaultLocalityID { [DispId(1073938444), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938444), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The range bounds are doubles, so whole numbers round-trip exactly only up to 2^53. For
        /// example, 9007199254740992 survives unchanged, but 9007199254740993 comes back one lower,
        /// because a double cannot hold that odd value.
        /// </summary>
        [DispId(1073938445)]
        double CustomerRangeStart { [DispId(1073938445), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938445), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Start and end are independent properties, so setting a range takes two calls. Nothing in
        /// this declaration checks that the end is not below the start, and no order of the two
        /// writes is enforced here.
        /// </summary>
        [DispId(1073938446)]
        double CustomerRangeEnd { [DispId(1073938446), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938446), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The supplier range follows the same two-property pattern as the customer range above,
        /// with its own pair of slots for each bound.
        /// </summary>
        [DispId(1073938447)]
        double SupplierRangeStart { [DispId(1073938447), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938447), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938448)]
        double SupplierRangeEnd { [DispId(1073938448), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938448), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This is an ordinary 16-bit value. The interface declares no enum for it, so any short in
        /// range can be written, and mapping it to a person type is left to the component.
        /// </summary>
        [DispId(1073938449)]
        short CustomerDefaultTaxablePersonType { [DispId(1073938449), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938449), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A bool on a COM interface method marshals as VARIANT_BOOL by default. Managed false is
        /// sent as 0 and true as -1.
        /// </summary>
        [DispId(1073938450)]
        bool ValidateFederalTaxID { [DispId(1073938450), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938450), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938451)]
        string ItemDefaultUnit { [DispId(1073938451), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938451), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// An enum-typed property marshals as its underlying integer value. Casting an integer with
        /// no named member to the enum still compiles and is passed through unchanged, so this
        /// declaration does no range checking.
        /// </summary>
        [DispId(1073938452)]
        ItemProfitRateEnum ItemProfitRateType { [DispId(1073938452), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938452), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This is a numeric barcode-type default, while the next member is a string. They are
        /// separate settings with separate slots and are not derived from each other on this side.
        /// </summary>
        [DispId(1073938453)]
        short ProdBarCodeTypeDefault { [DispId(1073938453), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938453), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938454)]
        string ProdBarCodeProducer1 { [DispId(1073938454), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938454), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Each endorsement text is its own BSTR property. Setting one leaves the other untouched
        /// as far as this interface goes, since each setter is a separate slot call.
        /// </summary>
        [DispId(1073938455)]
        string CheckEntityEndorsement { [DispId(1073938455), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938455), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938456)]
        string CheckLocalityEndorsement { [DispId(1073938456), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938456), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This flag and the three caption properties that follow are independent members. Writing
        /// the captions does not require the flag to be set first in this declaration, and no call
        /// order is imposed between them.
        /// </summary>
        [DispId(1073938457)]
        bool ItemExtraFieldsActive { [DispId(1073938457), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938457), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The captions are three fixed properties rather than one indexed property. A further
        /// caption could not be reached by index; it would need its own new member at a matching
        /// slot.
        /// </summary>
        [DispId(1073938458)]
        string ItemExtraField1Caption { [DispId(1073938458), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938458), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938459)]
        string ItemExtraField2Caption { [DispId(1073938459), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938459), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938460)]
        string ItemExtraField3Caption { [DispId(1073938460), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938460), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Like every member here, a failing HRESULT from the setter or getter surfaces as a
        /// managed exception. That happens because PreserveSig is not applied, and a getter's value
        /// comes from the native out parameter.
        /// </summary>
        [DispId(1073938461)]
        bool AplySalesRetentionTax { [DispId(1073938461), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938461), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The tax value is a double, so fractional values such as 0.15 are stored as the nearest
        /// binary value. Comparing a read-back value with == may not match text-entered decimals
        /// exactly.
        /// </summary>
        [DispId(1073938462)]
        double RetentionTax { [DispId(1073938462), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938462), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938463)]
        bool ForceRetentionOnTaxableCustomer { [DispId(1073938463), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938463), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The three age thresholds are independent shorts. Nothing in this declaration requires
        /// the second to exceed the first or the third to exceed the second.
        /// </summary>
        [DispId(1073938464)]
        short AgeBalanceDays1 { [DispId(1073938464), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938464), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938465)]
        short AgeBalanceDays2 { [DispId(1073938465), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938465), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938466)]
        short AgeBalanceDays3 { [DispId(1073938466), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938466), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This ID is held as a double rather than an integer type. Whole-number IDs above 2^53
        /// would lose their lowest digits on the way through, as with the range bounds above.
        /// </summary>
        [DispId(1073938467)]
        double DefaultCustomerID { [DispId(1073938467), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938467), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The maximum quantity is a double, and the decimals count in the next member is a short.
        /// The two travel separately, and no rounding is applied to either by the marshaler.
        /// </summary>
        [DispId(1073938468)]
        double QuantityMaximum { [DispId(1073938468), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938468), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938469)]
        short QuantityDecimals { [DispId(1073938469), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938469), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The address kind uses AddressTypeEnum, which marshals as its underlying integer like the
        /// other enum-typed settings.
        /// </summary>
        [DispId(1073938470)]
        AddressTypeEnum UnloadPlaceType { [DispId(1073938470), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938470), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The three receipt lines are separate string properties at consecutive DispIds and slots.
        /// Code that loops over them must name each one; there is no indexed form.
        /// </summary>
        [DispId(1073938471)]
        string ReceiptAdvertising1 { [DispId(1073938471), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938471), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938472)]
        string ReceiptAdvertising2 { [DispId(1073938472), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938472), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938473)]
        string ReceiptAdvertising3 { [DispId(1073938473), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938473), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The line-display text is a single BSTR property, independent of the three receipt lines
        /// above.
        /// </summary>
        [DispId(1073938474)]
        string LineDisplayAdvertising { [DispId(1073938474), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938474), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Both of these time-related settings are plain 16-bit numbers. The interface gives them
        /// no unit, so any conversion to seconds or milliseconds has to match what the component
        /// expects.
        /// </summary>
        [DispId(1073938475)]
        short ItemTransactionIdleTime { [DispId(1073938475), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938475), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938476)]
        short WndDelayMoneyChange { [DispId(1073938476), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938476), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The three external-application strings are passed as given. No path or command parsing
        /// happens on the managed side before the BSTR is sent.
        /// </summary>
        [DispId(1073938477)]
        string ExternalApp1 { [DispId(1073938477), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938477), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938478)]
        string ExternalApp2 { [DispId(1073938478), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938478), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938479)]
        string ExternalApp3 { [DispId(1073938479), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938479), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938480)]
        string DescFieldVRef { [DispId(1073938480), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938480), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The stock control mode is enum-typed. The boolean permissions that follow are separate
        /// members, not flags packed into this value.
        /// </summary>
        [DispId(1073938481)]
        StockControlEnum StockControlType { [DispId(1073938481), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938481), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938482)]
        bool WarningMinimumStock { [DispId(1073938482), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938482), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Each permission flag is its own VARIANT_BOOL property. Changing one through its setter
        /// sends only that value; the others are not re-sent.
        /// </summary>
        [DispId(1073938483)]
        bool PermitSaleBelowCost { [DispId(1073938483), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938483), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938484)]
        bool PermitInputNegativeQuantity { [DispId(1073938484), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938484), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938485)]
        bool PermitInputNegativePrice { [DispId(1073938485), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938485), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// These item-type switches each occupy a getter slot and a setter slot, so this block
        /// alone accounts for a fixed, contiguous run of slots. Reordering any two of them would
        /// swap which native switch a call reaches.
        /// </summary>
        [DispId(1073938486)]
        bool UseUnitWithFormulaItems { [DispId(1073938486), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938486), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938487)]
        bool UseUnitOfMeasureItems { [DispId(1073938487), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938487), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938488)]
        bool UseLaundryItems { [DispId(1073938488), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938488), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938489)]
        bool UsePropertyItems { [DispId(1073938489), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938489), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This barcode string is distinct from ColorSizeItemBarCodeList further down and from the
        /// barcode lookup methods. Each has its own slot, and nothing here keeps them consistent.
        /// </summary>
        [DispId(1073938490)]
        string ColorSizeItemBarCode { [DispId(1073938490), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938490), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938491)]
        bool UseCompositeItems { [DispId(1073938491), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938491), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938492)]
        bool UseContractItems { [DispId(1073938492), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938492), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938493)]
        bool UseDigitalArchive { [DispId(1073938493), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938493), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The print order is a bare short with no enum attached, so valid codes are defined only
        /// by the component.
        /// </summary>
        [DispId(1073938494)]
        short PrintSortOrder { [DispId(1073938494), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938494), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// File and folder settings are plain strings. The managed side does not normalise, resolve
        /// or check that the path exists before passing it on.
        /// </summary>
        [DispId(1073938495)]
        string BlackListFile { [DispId(1073938495), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938495), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938496)]
        string ImportDataPath { [DispId(1073938496), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938496), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938497)]
        string ExportDataPath { [DispId(1073938497), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938497), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This front-office permission setting is enum-typed and marshals as its integer, like the
        /// other enum settings.
        /// </summary>
        [DispId(1073938498)]
        FrontOfficePermissionEnum FrontOfficePermissionType { [DispId(1073938498), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938498), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// TenderStatementTentatives further down is an int, while this is a VARIANT_BOOL. The two
        /// related settings travel with different widths.
        /// </summary>
        [DispId(1073938499)]
        bool OperatorTenderStatement { [DispId(1073938499), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938499), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// DateTime on a COM interface marshals as an OLE Automation DATE: a double whose whole
        /// part counts days and whose fraction is the time of day. For example, a fraction of 0.25
        /// is 06:00 and 0.5 is 12:00.
        /// </summary>
        [DispId(1073938500)]
        DateTime StartTime { [DispId(1073938500), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938500), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The end time is a separate DATE value. Nothing in this declaration keeps it after
        /// StartTime, and writing one does not adjust the other.
        /// </summary>
        [DispId(1073938501)]
        DateTime EndTime { [DispId(1073938501), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938501), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// These comment texts are plain BSTR properties with no length limit stated in this
        /// declaration.
        /// </summary>
        [DispId(1073938502)]
        string TurnaraundDetailComments { [DispId(1073938502), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938502), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938503)]
        string TurnaraundFooterComments { [DispId(1073938503), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938503), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The DispId here skips one number after the previous member, but the slot is still the
        /// next one. Slots follow declaration order, and DispIds matter only to late-bound callers.
        /// </summary>
        [DispId(1073938505)]
        string ItemNamesLanguages { [DispId(1073938505), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938505), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The format is a string, and the copy count after it is a short. The interface does not
        /// relate the two; any link between them is handled by the component.
        /// </summary>
        [DispId(1073938506)]
        string ItemIDFormat { [DispId(1073938506), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938506), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938507)]
        short ItemIDCharCopy { [DispId(1073938507), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938507), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938508)]
        bool UseSalesmanOnDetails { [DispId(1073938508), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938508), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The limit type is a short code, the day count is a short, and the purchase value after
        /// them is a double. Each is written by its own call.
        /// </summary>
        [DispId(1073938509)]
        short CustomerLimitType { [DispId(1073938509), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938509), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938510)]
        short CustomerLimitPurchaseDays { [DispId(1073938510), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938510), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938511)]
        double CustomerLimitPurchaseValue { [DispId(1073938511), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938511), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938512)]
        bool GesBranchesActive { [DispId(1073938512), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938512), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This is a 32-bit int, so it accepts values up to 2147483647, unlike the many short-typed
        /// counts in this interface.
        /// </summary>
        [DispId(1073938513)]
        int TenderStatementTentatives { [DispId(1073938513), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938513), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This selector is enum-typed. Its integer value is sent unchanged, whether or not it
        /// matches a named member.
        /// </summary>
        [DispId(1073938514)]
        CalcFieldUnitDiscountValueEnum CalcFieldUnitDiscountValue { [DispId(1073938514), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938514), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938515)]
        bool ShowSchedulerReminders { [DispId(1073938515), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938515), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Each TransDocFor setting is a separate string property for one purpose. They are not
        /// entries in a shared list, so each must be set on its own.
        /// </summary>
        [DispId(1073938516)]
        string TransDocForReturnOrder { [DispId(1073938516), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938516), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938517)]
        string TransDocForOrders { [DispId(1073938517), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938517), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938518)]
        string TransDocForTillSignOn { [DispId(1073938518), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938518), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The off-line mode switch is a VARIANT_BOOL. SyncOnlyMyWarehousesInOffLineMode further
        /// down is a separate member with its own slot.
        /// </summary>
        [DispId(1073938519)]
        bool UseOffLineMode { [DispId(1073938519), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938519), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938520)]
        string TransDocForVoucherGift { [DispId(1073938520), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938520), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Both of these behaviour settings are enum-typed and are passed through as their integer
        /// values.
        /// </summary>
        [DispId(1073938521)]
        StockAdjustBehaviorEnum StockAdjustBehavior { [DispId(1073938521), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938521), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938522)]
        CustomerImputeTypeEnum CustomerImputeType { [DispId(1073938522), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938522), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938523)]
        string TransDocForItemLack { [DispId(1073938523), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938523), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938524)]
        string TransDocForItemReception { [DispId(1073938524), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938524), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The filter is carried as an opaque string. Any parsing of it happens in the component,
        /// not in this declaration.
        /// </summary>
        [DispId(1073938525)]
        string ItemLackFilter { [DispId(1073938525), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938525), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938526)]
        bool NewPartyNumeration { [DispId(1073938526), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938526), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The colour is typed as a double rather than an integer. Whatever encoding the component
        /// uses has to fit a double's exact-integer range.
        /// </summary>
        [DispId(1073938527)]
        double TextFocusColor { [DispId(1073938527), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938527), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938528)]
        string CustomerContractFilter { [DispId(1073938528), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938528), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This flag and the caption string after it are separate settings, each with its own slot
        /// pair.
        /// </summary>
        [DispId(1073938529)]
        bool CanRestoreTempTranOnAll { [DispId(1073938529), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938529), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938530)]
        string IndexCaptionToTempTran { [DispId(1073938530), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938530), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938531)]
        bool UseSecondHandTaxRegimen { [DispId(1073938531), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938531), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The discount-plan basis is enum-typed and marshals as its integer value.
        /// </summary>
        [DispId(1073938532)]
        CalculateDiscountPlanOnEnum CalculateDiscountPlanOn { [DispId(1073938532), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938532), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The registration strings that follow are independent BSTR properties. Each sits at its
        /// own consecutive DispId and slot pair, and none is computed from another here.
        /// </summary>
        [DispId(1073938533)]
        string Registration { [DispId(1073938533), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938533), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938534)]
        string Tax2010Registration { [DispId(1073938534), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938534), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938535)]
        string Tax2012Registration { [DispId(1073938535), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938535), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938536)]
        string Tax2012MARegistration { [DispId(1073938536), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938536), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938537)]
        string Tax2014ACRegistration { [DispId(1073938537), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938537), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938538)]
        string Tax2015ACRegistration { [DispId(1073938538), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938538), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This closure value is a DATE like the other DateTime members. If only the day matters,
        /// callers typically leave the fractional time part at zero, but nothing here enforces
        /// that.
        /// </summary>
        [DispId(1073938539)]
        DateTime ClosureDay { [DispId(1073938539), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938539), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The ID list is a single string, and its separator format is not defined by this
        /// interface.
        /// </summary>
        [DispId(1073938540)]
        string TaxTableIDSToSwapOnPrint { [DispId(1073938540), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938540), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The two touch-screen sort orders are separate enum-typed properties for families and
        /// items.
        /// </summary>
        [DispId(1073938541)]
        TouchFamilySortOrderEnum TouchFamilySortOrder { [DispId(1073938541), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938541), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938542)]
        TouchItemSortOrderEnum TouchItemSortOrder { [DispId(1073938542), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938542), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938543)]
        string OfferTicketDescription { [DispId(1073938543), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938543), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938544)]
        string CustomerImputeDescription { [DispId(1073938544), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938544), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938545)]
        string ContractItemsDocumentID { [DispId(1073938545), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938545), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The workstation setting is a short, so it can only hold values from -32768 to 32767.
        /// </summary>
        [DispId(1073938546)]
        short SchedulerSMSWorkstation { [DispId(1073938546), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938546), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938547)]
        DateTime SageSearchTrialStartDate { [DispId(1073938547), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938547), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The index mode uses the SageSearhIndexType enum as named, and its integer value is
        /// passed through unchanged.
        /// </summary>
        [DispId(1073938548)]
        SageSearhIndexType SageSearchIndexMode { [DispId(1073938548), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938548), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938549)]
        string FrontOfficeLogo { [DispId(1073938549), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938549), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The execution flags are enum-typed, and the class name after them is a string. They are
        /// two independent settings calls.
        /// </summary>
        [DispId(1073938550)]
        ExtendedAssemblyExecutionType ExtendedExecutionFlags { [DispId(1073938550), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938550), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938551)]
        string ExtendedAssemblyClass { [DispId(1073938551), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938551), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The start of the business day is a DATE. Its fractional part carries the clock time, as
        /// explained for StartTime.
        /// </summary>
        [DispId(1073938552)]
        DateTime TimeBeginBusinessDay { [DispId(1073938552), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938552), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938553)]
        FinancialDiscountPercentBaseEnum FinancialDiscountPercentBase { [DispId(1073938553), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938553), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938554)]
        string StampDutyInterest { [DispId(1073938554), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938554), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938555)]
        string GlobalShipmentDocumentID { [DispId(1073938555), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938555), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The shipment control type is enum-typed. The date-check flag after it is a separate
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1073938556)]
        GlobalShipmentControlTypes GlobalShipmentControlType { [DispId(1073938556), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938556), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938557)]
        bool CheckGlobalShipmentsBeforeDate { [DispId(1073938557), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938557), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938558)]
        string BalconyScaleBarcodePrefix { [DispId(1073938558), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938558), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The DispId jumps forward here, but the slot does not. This member's getter still follows
        /// BalconyScaleBarcodePrefix's setter directly.
        /// </summary>
        [DispId(1073938564)]
        short DaysToTakeBackPackaging { [DispId(1073938564), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938564), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938565)]
        bool UseBillToParty { [DispId(1073938565), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938565), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938566)]
        string TransDocForCreditNote { [DispId(1073938566), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938566), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938567)]
        string CustomerPaidDeductibleItemID { [DispId(1073938567), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938567), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938568)]
        bool HasLetterOfAmendmentIssued { [DispId(1073938568), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938568), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938569)]
        string ColorSizeItemBarCodeList { [DispId(1073938569), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938569), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The detail limit is a 32-bit int, and this declaration places no bound on it.
        /// </summary>
        [DispId(1073938570)]
        int MaxAllowedDetails { [DispId(1073938570), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938570), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938571)]
        bool UsePlantProtectionItems { [DispId(1073938571), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938571), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938572)]
        string PlantProtectionActivityAuth { [DispId(1073938572), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938572), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938573)]
        bool UseMixAndMatchPromotions { [DispId(1073938573), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938573), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The e-invoicing settings from here on are plain flags and strings, each with its own
        /// slot pair. Setting the activation flag does not, on this side, push any of the related
        /// strings.
        /// </summary>
        [DispId(1073938574)]
        bool UseStockRawMaterialsConsumption { [DispId(1073938574), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938574), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938575)]
        bool UseEInvoicing { [DispId(1073938575), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938575), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938576)]
        bool UseEInvoicingCertificateSAGE { [DispId(1073938576), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938576), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938577)]
        string EInvoicingCertificatePass { [DispId(1073938577), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938577), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938578)]
        string EInvoicingCertificateFile { [DispId(1073938578), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938578), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938579)]
        string EInvoicingDate { [DispId(1073938579), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938579), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938580)]
        bool EInvoicingActivate { [DispId(1073938580), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938580), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938581)]
        string EInvoicingUserID { [DispId(1073938581), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938581), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938582)]
        string EInvoicingEmail { [DispId(1073938582), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938582), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938583)]
        string EInvoicingCertificateSerieNum { [DispId(1073938583), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938583), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938584)]
        string EInvoicingEFATUserID { [DispId(1073938584), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938584), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938585)]
        string EInvoicingEFATUserCode { [DispId(1073938585), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938585), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938586)]
        string EInvoicingEFATPassword { [DispId(1073938586), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938586), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938587)]
        bool UseSEQRPayment { [DispId(1073938587), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938587), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938588)]
        string SEQRResellerUser { [DispId(1073938588), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938588), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938589)]
        string SEQRUser { [DispId(1073938589), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938589), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938590)]
        string SEQRPass { [DispId(1073938590), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938590), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938591)]
        string SEQREndPoint { [DispId(1073938591), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938591), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938592)]
        short AccountingExportTemplate { [DispId(1073938592), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938592), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938593)]
        string DocumentStockDecompose { [DispId(1073938593), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938593), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The certificate type is enum-typed and passes as its integer value.
        /// </summary>
        [DispId(1073938594)]
        EInvoicingCertificateEnum EInvoicingCertificateType { [DispId(1073938594), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938594), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The read-write properties from BaseCurrency to here number 155, and each has both
        /// accessors. That makes 310 slots after the seven inherited ones, so this setter sits in
        /// slot 316 and the gap placeholder below starts at the next slot.
        /// </summary>
        [DispId(1073938595)]
        string DefaultFormattedDAN { [DispId(1073938595), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938595), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// A method whose name starts with _VtblGap is not callable. The runtime reads its name and
        /// reserves that many slots, taking the count after the last underscore, here 3, so the
        /// members below stay at the slot positions the native interface uses. Removing or renaming
        /// a placeholder shifts every later member.
        /// </summary>
        [SpecialName]
        void _VtblGap317_3();

        /// <summary>
        /// From here the DispIds run downward while the slots still run upward in declaration
        /// order. Sorting these members by DispId would move them to other slots and break
        /// early-bound calls.
        /// </summary>
        [DispId(1745027084)]
        short MovementStartTimeThreshold { [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027083)]
        bool UseColorSizeItems { [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027082)]
        bool UseFishingItems { [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027081)]
        bool UseKiosksItems { [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This property is get-only, so it takes a single slot. The returned interface pointer is
        /// wrapped in a runtime callable wrapper, and calls on it go to the native list object.
        /// </summary>
        [DispId(1745027080)]
        ExtendedPropertyList ExtendedProperties { [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This is a plain method returning VARIANT_BOOL. Its result and the ExtendedProperties
        /// getter are separate calls, and nothing in this declaration ties one to the other.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasExtendedProperties();
        /// <summary>
        /// The clone comes back typed as SystemInfo, not as this interface. Code that needs these
        /// members has to cast the result, which queries the new object for this interface's GUID.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SystemInfo Clone();

        /// <summary>
        /// IndexerName gives the indexer the metadata name UnitOfMeasureDesc. C# callers still
        /// write obj[i], while other languages see it as a named parameterized property. The getter
        /// and setter take two consecutive slots, like any read-write property.
        /// </summary>
        [DispId(1745027079)]
        [IndexerName("UnitOfMeasureDesc")]
        string this[[In] short Index]
        { 
            // The getter receives the short index and returns a BSTR. An index outside the
            // component's range surfaces as an exception from the failing HRESULT, not as null.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter receives the index first and the value second. This matches the native
            // put signature for an indexed property.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The grouping criteria setting is AddTypeEnum-typed and marshals as its integer value.
        /// </summary>
        [DispId(1745027078)]
        AddTypeEnum ItemGroupCriteria { [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// This flag is get-only, so it occupies one slot and cannot be assigned from managed code.
        /// </summary>
        [DispId(1745027077)]
        bool ItemGroupClassificationConfigured { [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// C# allows only one indexer name per type, so this second indexed property is declared as
        /// explicit accessor methods. Callers write get_ItemGroupClassification(i) instead of using
        /// an indexer. SpecialName marks the methods as accessors in metadata.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemGroupClassification([In] short Index);
        
        /// <summary>
        /// The setter shares the getter's DispId and takes the next slot. Its arguments are the
        /// index and then the string, so swapping their order would send a short where the native
        /// side expects a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        void set_ItemGroupClassification([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// This is the same accessor-method pattern used for ItemGroupClassification, with its own
        /// DispId and its own pair of adjacent slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemDetailGroupClassification([In] short Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        void set_ItemDetailGroupClassification([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Both barcode helpers are ordinary methods, so each use is its own call into the
        /// component. The length argument is a short, and the result is returned as a BSTR.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColorSizeItemBarCodeByLenght([In] short iLenght);
        /// <summary>
        /// This method takes no arguments and returns a short. Its result is not stored anywhere on
        /// the managed side.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetCodeLenghtOnColorSizeItemBarCode();
        
        /// <summary>
        /// The DispIds return to the lower numeric range here, but the slots continue straight on
        /// from the previous method. Only declaration order decides the slot.
        /// </summary>
        [DispId(1073938605)]
        bool UseQERO { [DispId(1073938605), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938605), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938606)]
        string QEROApiKey { [DispId(1073938606), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938606), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938607)]
        string QEROStoreId { [DispId(1073938607), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938607), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938608)]
        string QEROEndpoint { [DispId(1073938608), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938608), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The timeout is a 32-bit int, and the batch size after it is a short. The interface does
        /// not say what unit the timeout uses.
        /// </summary>
        [DispId(1073938609)]
        int QERORequestTimeout { [DispId(1073938609), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938609), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938610)]
        short QEROBatchSize { [DispId(1073938610), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938610), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The loyalty system type is enum-typed and passes as its integer value.
        /// </summary>
        [DispId(1073938611)]
        LoyaltySystemTypeEnum LoyaltySystemType { [DispId(1073938611), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938611), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The DispIds in this block step by ten rather than one. That affects only late-bound
        /// callers; the slots still advance by two per property.
        /// </summary>
        [DispId(1073938621)]
        bool Connector100cIsAvailable { [DispId(1073938621), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938621), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938631)]
        string QEROFiscalNumber { [DispId(1073938631), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938631), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938632)]
        string QEROName { [DispId(1073938632), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938632), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938633)]
        string QEROAddress { [DispId(1073938633), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938633), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938634)]
        string QEROEmailAddress { [DispId(1073938634), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938634), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938635)]
        string QEROPassword { [DispId(1073938635), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938635), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938645)]
        string QEROMobilePhone { [DispId(1073938645), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938645), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This sync period is typed as DateTime and so travels as a DATE double. How the component
        /// reads a period out of it is not expressed here.
        /// </summary>
        [DispId(1073938655)]
        DateTime O365InitialSyncPeriod { [DispId(1073938655), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938655), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938665)]
        bool UseOnlineReceipts { [DispId(1073938665), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938665), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938666)]
        string OnlineReceiptsMerchantHash { [DispId(1073938666), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938666), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938667)]
        string OnlineReceiptsMachineToken { [DispId(1073938667), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938667), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This flag is read-write like the others. The setter exists, so managed code can change
        /// the loaded state it reports.
        /// </summary>
        [DispId(1073938668)]
        bool OnlineReceiptsDevConfigLoaded { [DispId(1073938668), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938668), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// This placeholder reserves three more slots, using the same gap naming as above, before
        /// the online-receipt URL settings.
        /// </summary>
        [SpecialName]
        void _VtblGap380_3();

        /// <summary>
        /// The online-receipt OAuth values are independent BSTR properties with DispIds counting
        /// down. Each is sent as given, with no URL validation in this declaration.
        /// </summary>
        [DispId(1745027103)]
        string OnlineReceiptsOauthBaseUrl { [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027102)]
        string OnlineReceiptsOauthDiscoveryUrl { [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027101)]
        string OnlineReceiptsOauthClientId { [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027100)]
        string OnlineReceiptsOauthClientSecret { [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027099)]
        string OnlineReceiptsOauthGrantType { [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027098)]
        string OnlineReceiptsOauthScope { [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027097)]
        string OnlineReceiptsOauthTokenEntryPoint { [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027096)]
        string OnlineReceiptsApiBaseUrl { [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
       
        [SpecialName]
        void _VtblGap399_3();

        /// <summary>
        /// The nested settings object is passed as an interface pointer in both directions. Setting
        /// it hands the component a reference, not a field-by-field copy, and assigning null sends
        /// a null pointer.
        /// </summary>
        [DispId(1745027107)]
        ConfGDPR GDPR { [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The extensibility list is read and written as an interface pointer, in the same way as
        /// GDPR.
        /// </summary>
        [DispId(1073938673)]
        XDefinitionList ExtensibilityList { [DispId(1073938673), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938673), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// A gap name with no count after the number reserves exactly one slot.
        /// </summary>
        [SpecialName]
        void _VtblGap405();

        [DispId(1073938692)]
        bool ShopConnectionActive { [DispId(1073938692), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938692), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938693)]
        string ShopConnectionEndPoint { [DispId(1073938693), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938693), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The timeout, polling interval and page size in this block are 32-bit ints, each written
        /// by its own call with no cross-checking here.
        /// </summary>
        [DispId(1073938694)]
        int ShopConnectionTimeout { [DispId(1073938694), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938694), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938713)]
        int ShopConnectionPollingInterval { [DispId(1073938713), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938713), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938714)]
        string ShopConnectionServiceHostName { [DispId(1073938714), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938714), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938715)]
        int ShopConnectionUploadPageSize { [DispId(1073938715), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938715), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938716)]
        bool ShopConnectionAutoSync { [DispId(1073938716), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938716), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Despite its name, this member is typed as a string, so callers pass text rather than a
        /// flag.
        /// </summary>
        [DispId(1073938735)]
        string ShopConnectionReset { [DispId(1073938735), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938735), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938754)]
        bool ShopConnectionSyncStoreSales { [DispId(1073938754), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938754), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938773)]
        bool SyncOnlyMyWarehousesInOffLineMode { [DispId(1073938773), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938773), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        [SpecialName]
        void _VtblGap427_3();

        /// <summary>
        /// This nested object sits alongside the flat ShopConnection properties above. They are
        /// separate members, and nothing on the managed side keeps the two in agreement.
        /// </summary>
        [DispId(1745027417)]
        ConfShopConnection ShopConnection { [DispId(1745027417), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027417), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        [SpecialName]
        void _VtblGap432_3();

        /// <summary>
        /// The nested extra-fields object and the three flat caption properties earlier are
        /// distinct members with separate slots.
        /// </summary>
        [DispId(1745027421)]
        ConfItemExtraFields ItemExtraFields { [DispId(1745027421), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027421), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938789)]
        bool UseEInvoicingFinalConsumer { [DispId(1073938789), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938789), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        [SpecialName]
        void _VtblGap439_3();

        /// <summary>
        /// The global transport settings object is passed as an interface pointer. A placeholder on
        /// each side keeps it at its native slot.
        /// </summary>
        [DispId(1745027425)]
        ConfGlobalTransportSettings GlobalTransportSettings { [DispId(1745027425), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027425), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        [SpecialName]
        void _VtblGap444_3();

        [DispId(1745027430)]
        bool ShopConnectionOnlineServices { [DispId(1745027430), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027430), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938810)]
        bool UseUnitOfMeasurePrices { [DispId(1073938810), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938810), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        [SpecialName]
        void _VtblGap451_3();

        /// <summary>
        /// The keep-alive interval is a 32-bit int, set independently of the
        /// ShopConnectionOnlineServices flag above.
        /// </summary>
        [DispId(1745027435)]
        int ShopConnectionOnlineServicesKeepAliveTimerInterval { [DispId(1745027435), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027435), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        [SpecialName]
        void _VtblGap456_3();

        [DispId(1745027440)]
        bool ShopConnectionMoveAllWarehouses { [DispId(1745027440), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027440), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        [SpecialName]
        void _VtblGap461_3();

        /// <summary>
        /// This nested object and the ShopConnectionMoveAllWarehouses flag are separate members.
        /// Setting one does not set the other through this interface.
        /// </summary>
        [DispId(1745027444)]
        ConfMoveAllWarehouses MoveAllWarehousesSettings { [DispId(1745027444), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027444), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [SpecialName]
        void _VtblGap466_3();

        [DispId(1745027450)]
        bool ShopConnectionAccountTransactionActive { [DispId(1745027450), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027450), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// This member's DispId is lower than the flag declared just before it, yet it takes the
        /// later slot because it is declared later.
        /// </summary>
        [DispId(1745027448)]
        ConfAccountTransaction AccountTransactionSettings { [DispId(1745027448), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027448), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        [SpecialName]
        void _VtblGap473_3();

        /// <summary>
        /// The settings objects in this block are all read-write interface properties. Each getter
        /// returns a wrapper over a native object, and each setter passes a reference back.
        /// </summary>
        [DispId(1745027458)]
        ConfCurrency CurrencySettings { [DispId(1745027458), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027458), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027457)]
        ConfWorkSchedule WorkScheduleSettings { [DispId(1745027457), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027457), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027456)]
        ConfLocalDefinitions LocalDefinitionsSettings { [DispId(1745027456), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027456), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027455)]
        ConfItemDefaults ItemDefaultsSettings { [DispId(1745027455), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027455), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027454)]
        ConfParty PartySettings { [DispId(1745027454), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027454), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        [SpecialName]
        void _VtblGap486_3();

        /// <summary>
        /// A second block of nested settings objects follows the same interface-pointer pattern,
        /// one slot pair per object.
        /// </summary>
        [DispId(1745027472)]
        ConfAutoTillOpenDocument AutoTillOpenDocumentSettings { [DispId(1745027472), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027472), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027471)]
        ConfConversionAssistant ConversionAssistantSettings { [DispId(1745027471), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027471), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027470)]
        ConfCustomerContracts CustomerContractsSettings { [DispId(1745027470), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027470), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027469)]
        ConfCustomerInputation CustomerInputationSettings { [DispId(1745027469), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027469), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027468)]
        ConfFieldEditColour FieldEditColourSettings { [DispId(1745027468), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027468), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027467)]
        ConfGeneralMovPermissions GeneralMovPermissionsSettings { [DispId(1745027467), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027467), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027466)]
        ConfLinkToAcconting LinkToAccontingSettings { [DispId(1745027466), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027466), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027465)]
        ConfMovements MovementsSettings { [DispId(1745027465), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027465), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027464)]
        ConfStockDocument StockDocumentSettings { [DispId(1745027464), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027464), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027463)]
        ConfTaxRetention TaxRetentionSettings { [DispId(1745027463), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027463), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027462)]
        ConfTransformationDocument TransformationDocumentSettings { [DispId(1745027462), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027462), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        [SpecialName]
        void _VtblGap511_3();

        /// <summary>
        /// The functional-area settings are split across two object types: this one, and
        /// FunctionalAreasWithAction further down.
        /// </summary>
        [DispId(1745027478)]
        ConfFunctionalAreasNoAction FunctionalAreasNoAction { [DispId(1745027478), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027478), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// This flag is a separate member from UseKiosksItems declared earlier, with its own DispId
        /// and slots, so writing one does not change the other through this interface.
        /// </summary>
        [DispId(1745027477)]
        bool UseKioskItems { [DispId(1745027477), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027477), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        [SpecialName]
        void _VtblGap518_3();

        [DispId(1745027483)]
        ConfFunctionalAreasWithAction FunctionalAreasWithAction { [DispId(1745027483), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027483), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The logo and the default export and import folders are plain BSTR properties.
        /// </summary>
        [DispId(1073938845)]
        string DefaultTicketLogo { [DispId(1073938845), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938845), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938881)]
        string DefaultExportFolder { [DispId(1073938881), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938881), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938882)]
        string DefaultImportFolder { [DispId(1073938882), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938882), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// This placeholder sits directly before the folder methods, keeping GetCompanyImportFolder
        /// at the slot the native side expects.
        /// </summary>
        [SpecialName]
        void _VtblGap529_3();
        /// <summary>
        /// The method takes a folder string and returns a string. Both directions use BSTRs, and
        /// the result is produced entirely by the component.
        /// </summary>
        [DispId(1610809764)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCompanyImportFolder([MarshalAs(UnmanagedType.BStr), In] string DefaultFolder);
        /// <summary>
        /// This method follows the same string-in, string-out pattern as GetCompanyImportFolder,
        /// with its own DispId and slot.
        /// </summary>
        [DispId(1610809765)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCompanyExportFolder([MarshalAs(UnmanagedType.BStr), In] string DefaultFolder);
        
        [SpecialName]
        void _VtblGap534_3();

        /// <summary>
        /// The fiscal status ID is a short, like the other fiscal status IDs near the top of the
        /// interface.
        /// </summary>
        [DispId(1745027498)]
        short OSSFiscalStatusID { [DispId(1745027498), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027498), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The property has the same name as its type, which C# permits. The value is carried as an
        /// interface pointer.
        /// </summary>
        [DispId(1073938884)]
        EInvoiceFEAPCertificateList EInvoiceFEAPCertificateList { [DispId(1073938884), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938884), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// This final one-slot placeholder keeps the interface's slot count in line with the native
        /// layout. Any member added later must be placed after it.
        /// </summary>
        [SpecialName]
        void _VtblGap540();
    }
}
