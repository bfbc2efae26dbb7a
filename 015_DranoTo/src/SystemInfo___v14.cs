/*
 * Exposes a block of system-wide configuration to .NET code as a hidden COM interface, where every
 * member is a property, indexed property or method on an existing COM object. Nothing is
 * implemented here. The runtime-callable wrapper forwards each call to the COM object: early-bound
 * calls go through vtable slots in declaration order, and late-bound callers use the DispIds.
 * Strings cross as BSTRs, flags as VARIANT_BOOLs, times as DATEs, and grouped settings as
 * interface pointers. The _VtblGap placeholders reserve slots so that the members after them line
 * up with the object's own layout, which means member order, DispIds and marshaling attributes
 * must stay in step with that layout.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid tells the runtime this is the COM interface with that IID, so
    /// casting a COM object to it succeeds only if the object's QueryInterface accepts the IID; a
    /// mismatch fails with InvalidCastException. FHidden only hides the type from type-library
    /// browsers. No InterfaceType attribute is given, so the default dual form applies: early-bound
    /// calls use vtable slots in the order members are declared, while IDispatch callers go by
    /// DispId, and both must agree with the COM object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ComImport, Guid("7438AE6C-50F6-49F9-88CB-144B2FA77E33")]
    public interface SystemInfo___v14
    {
        /// <summary>
        /// The DispId appears on the property and again on both accessors, and all three must stay
        /// equal, because get and put are two invoke kinds of one dispatch member. The getter's
        /// BStr return means the wrapper turns the BSTR handed back by the COM object into a
        /// managed string and then frees that BSTR, so the caller never sees unmanaged memory.
        /// </summary>
        [ DispId(1073938435)]
        string BaseCurrency
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938435)]
            get;
            // In marks a one-way parameter: the marshaler builds a BSTR from the managed string
            // for the length of the call and copies nothing back, so changes the COM side makes to
            // that buffer are not seen by the caller.
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938435)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A separate dispatch member and vtable slot from BaseCurrency, though it is marshaled the
        /// same way. Reading one and writing the other are independent calls through this
        /// interface, so a caller that needs both in a consistent state must make both calls
        /// itself.
        /// </summary>
        [ DispId(1073938436)]
        string AlternativeCurrency
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938436)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938436)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// short is a 16-bit signed COM SHORT, so only -32768 to 32767 fit. An int from elsewhere
        /// needs an explicit cast, and an unchecked cast wraps silently: (short)40000 becomes 40000
        /// - 65536 = -25536 before the COM object ever sees it.
        /// </summary>
        [ DispId(1073938437)]
        short SystemFiscalStatusID
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938437)]
            get;
            // On a value-type setter, In only states the direction; the short is passed by value
            // either way and no value comes back through it.
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938437)]
            [ param: In]
            set;
        }

        /// <summary>
        /// Has the same 16-bit range as SystemFiscalStatusID. The interface has no body and so
        /// applies no range or existence check; any validation happens on the COM side or in the
        /// caller.
        /// </summary>
        [ DispId(1073938438)]
        short SupplierFiscalStatusID
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938438)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938438)]
            [ param: In]
            set;
        }

        /// <summary>
        /// Another 16-bit slot. Code that reads it into an int and later writes it back must narrow
        /// it with a cast, and values outside the short range wrap as described for
        /// SystemFiscalStatusID.
        /// </summary>
        [ DispId(1073938439)]
        short DefaultTaxableGroupID
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938439)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938439)]
            [ param: In]
            set;
        }

        /// <summary>
        /// Although this is an identifier, it is typed as a string, so the value passes through as
        /// text with no numeric conversion on this side. A caller comparing it with other IDs
        /// compares strings, with ordinal or culture rules chosen by the caller.
        /// </summary>
        [ DispId(1073938440)]
        string DefaultCountryID
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938440)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938440)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A string identifier marshaled like DefaultCountryID, with its own DispId and slot.
        /// </summary>
        [ DispId(1073938441)]
        string TaxRegionID
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938441)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938441)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Another text identifier, carried as a BSTR in both directions with no conversion.
        /// </summary>
        [ DispId(1073938442)]
        string DefaultLanguageID
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938442)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938442)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Uses the same string marshaling as the other default location identifiers above. Each is
        /// set separately, so nothing here keeps them consistent with one another.
        /// </summary>
        [ DispId(1073938443)]
        string DefaultProvinceID
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938443)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938443)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The last of the default location identifiers in this run, also marshaled as a BSTR.
        /// </summary>
        [ DispId(1073938444)]
        string DefaultLocalityID
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938444)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938444)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Several ranges and IDs in this interface are double rather than integer. A double holds
        /// integers exactly only up to 2^53 = 9,007,199,254,740,992; beyond that neighbouring
        /// integers collapse. Equality on doubles is exact, so values built by arithmetic, such as
        /// 0.1 + 0.2, do not equal the literal 0.3.
        /// </summary>
        [ DispId(1073938445)]
        double CustomerRangeStart
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938445)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938445)]
            [ param: In]
            set;
        }

        /// <summary>
        /// This is independent of CustomerRangeStart. Nothing in this interface requires End to be
        /// at least Start, so setting one without the other can leave the pair in any order.
        /// </summary>
        [ DispId(1073938446)]
        double CustomerRangeEnd
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938446)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938446)]
            [ param: In]
            set;
        }

        /// <summary>
        /// Has the same double representation and exactness limits as the customer range members.
        /// </summary>
        [ DispId(1073938447)]
        double SupplierRangeStart
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938447)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938447)]
            [ param: In]
            set;
        }

        /// <summary>
        /// The end of the supplier pair. As with the customer pair, ordering against
        /// SupplierRangeStart is not enforced here.
        /// </summary>
        [ DispId(1073938448)]
        double SupplierRangeEnd
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938448)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938448)]
            [ param: In]
            set;
        }

        /// <summary>
        /// Typed as a plain short rather than an enum, so any 16-bit value compiles and is sent
        /// unchanged. The set of values that mean something is not declared here.
        /// </summary>
        [DispId(1073938449)]
        short CustomerDefaultTaxablePersonType
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938449)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938449)]
            [ param: In]
            set;
        }

        /// <summary>
        /// In a COM interface a bool marshals by default as VARIANT_BOOL, a 16-bit value where true
        /// is -1 and false is 0. The wrapper reads any nonzero value it receives as true.
        /// </summary>
        [ DispId(1073938450)]
        bool ValidateFederalTaxID
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938450)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938450)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A string setting marshaled as a BSTR; the interface places no constraint on its content
        /// or length.
        /// </summary>
        [ DispId(1073938451)]
        string ItemDefaultUnit
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938451)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938451)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Enum-typed members cross as their underlying integer. The marshaler does not check the
        /// value against the enum's named members, so (ItemProfitRateEnum)99 is passed through
        /// unchanged, and a getter can return a value with no named member, which a switch without
        /// a default case would not handle.
        /// </summary>
        [ DispId(1073938452)]
        ItemProfitRateEnum ItemProfitRateType
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938452)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938452)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A 16-bit value chosen by number rather than by enum, so callers must use whatever
        /// numeric values the COM side expects.
        /// </summary>
        [ DispId(1073938453)]
        short ProdBarCodeTypeDefault
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938453)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938453)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A string member marshaled as a BSTR. Its numeric suffix is part of the name only; no
        /// indexed form of this member is declared here.
        /// </summary>
        [ DispId(1073938454)]
        string ProdBarCodeProducer1
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938454)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938454)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A text setting carried as a BSTR in both directions.
        /// </summary>
        [ DispId(1073938455)]
        string CheckEntityEndorsement
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938455)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938455)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Marshaled like CheckEntityEndorsement, but it is a separate slot and DispId.
        /// </summary>
        [ DispId(1073938456)]
        string CheckLocalityEndorsement
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938456)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938456)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag. The three caption members that follow are separate slots, and
        /// setting this flag does not change them through this interface.
        /// </summary>
        [ DispId(1073938457)]
        bool ItemExtraFieldsActive
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938457)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938457)]
            [ param: In]
            set;
        }

        /// <summary>
        /// One of three consecutive caption strings, each with its own DispId and slot and not an
        /// index into a shared list. Later in the interface, ItemExtraFields returns a grouped
        /// settings object; how the two are related is handled by the COM object.
        /// </summary>
        [ DispId(1073938458)]
        string ItemExtraField1Caption
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938458)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938458)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The second caption string, independent of the first and third.
        /// </summary>
        [ DispId(1073938459)]
        string ItemExtraField2Caption
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938459)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938459)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The third caption string. The numbering stops here, and no further caption slot exists
        /// in this run.
        /// </summary>
        [ DispId(1073938460)]
        string ItemExtraField3Caption
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938460)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938460)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag; the member name is used exactly as declared, since dispatch lookups
        /// by name must match it character for character.
        /// </summary>
        [ DispId(1073938461)]
        bool AplySalesRetentionTax
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938461)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938461)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A double value, so it carries binary floating-point rounding: 0.1 is not exactly
        /// representable. Computed results should be rounded before they are compared or displayed.
        /// </summary>
        [ DispId(1073938462)]
        double RetentionTax
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938462)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938462)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag. Whether it has any effect when AplySalesRetentionTax is false is
        /// decided by the COM object; the interface does not link the two.
        /// </summary>
        [ DispId(1073938463)]
        bool ForceRetentionOnTaxableCustomer
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938463)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938463)]
            [ param: In]
            set;
        }

        /// <summary>
        /// The first of three day thresholds, each a 16-bit short with a maximum of 32767. Nothing
        /// here orders them, so Days1 &lt; Days2 &lt; Days3 is not enforced by this interface.
        /// </summary>
        [ DispId(1073938464)]
        short AgeBalanceDays1
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938464)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938464)]
            [ param: In]
            set;
        }

        /// <summary>
        /// The second day threshold, a separate slot from the first and third.
        /// </summary>
        [ DispId(1073938465)]
        short AgeBalanceDays2
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938465)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938465)]
            [ param: In]
            set;
        }

        /// <summary>
        /// The third day threshold. Like the others it is signed, so a negative value can be
        /// written through this interface.
        /// </summary>
        [ DispId(1073938466)]
        short AgeBalanceDays3
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938466)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938466)]
            [ param: In]
            set;
        }

        /// <summary>
        /// An identifier typed as double. Integer IDs up to 2^53 round-trip exactly, but one taken
        /// from a long above that limit, such as 9,007,199,254,740,993, comes back as
        /// 9,007,199,254,740,992, and a cast back to long will not match the original.
        /// </summary>
        [ DispId(1073938467)]
        double DefaultCustomerID
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938467)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938467)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A double limit with no declared unit or range; it has the same floating-point exactness
        /// limits as the other double members.
        /// </summary>
        [ DispId(1073938468)]
        double QuantityMaximum
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938468)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938468)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A count held as a 16-bit short. Negative values are representable, and the interface
        /// does not reject them.
        /// </summary>
        [ DispId(1073938469)]
        short QuantityDecimals
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938469)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938469)]
            [ param: In]
            set;
        }

        /// <summary>
        /// An enum member marshaled as its underlying integer, with no check against the enum's
        /// defined names.
        /// </summary>
        [DispId(1073938470)]
        AddressTypeEnum UnloadPlaceType
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938470)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938470)]
            [ param: In]
            set;
        }

        /// <summary>
        /// The first of three receipt text lines, each a separate string slot rather than an
        /// indexed list.
        /// </summary>
        [ DispId(1073938471)]
        string ReceiptAdvertising1
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938471)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938471)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The second receipt text line, marshaled like the first.
        /// </summary>
        [ DispId(1073938472)]
        string ReceiptAdvertising2
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938472)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938472)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The third receipt text line; there is no fourth slot in this run.
        /// </summary>
        [ DispId(1073938473)]
        string ReceiptAdvertising3
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938473)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938473)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A string setting, separate from the three receipt lines, carried as a BSTR.
        /// </summary>
        [ DispId(1073938474)]
        string LineDisplayAdvertising
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938474)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938474)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A 16-bit duration or count whose unit is not stated in the interface. Values above 32767
        /// cannot be written.
        /// </summary>
        [ DispId(1073938475)]
        short ItemTransactionIdleTime
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938475)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938475)]
            [ param: In]
            set;
        }

        /// <summary>
        /// Another 16-bit timing value. Its unit is defined by the COM side, and the interface only
        /// carries the number.
        /// </summary>
        [ DispId(1073938476)]
        short WndDelayMoneyChange
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938476)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938476)]
            [ param: In]
            set;
        }

        /// <summary>
        /// The first of three external application strings. The interface passes the text unchanged
        /// and does not check it as a path or command.
        /// </summary>
        [ DispId(1073938477)]
        string ExternalApp1
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938477)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938477)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The second external application string, a separate slot and DispId.
        /// </summary>
        [ DispId(1073938478)]
        string ExternalApp2
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938478)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938478)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The third external application string; no fourth exists in this run.
        /// </summary>
        [ DispId(1073938479)]
        string ExternalApp3
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938479)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938479)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A string setting marshaled as a BSTR, with the name used as declared.
        /// </summary>
        [ DispId(1073938480)]
        string DescFieldVRef
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938480)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938480)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An enum setting passed by its underlying integer value.
        /// </summary>
        [DispId(1073938481)]
        StockControlEnum StockControlType
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938481)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938481)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag.
        /// </summary>
        [ DispId(1073938482)]
        bool WarningMinimumStock
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938482)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938482)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag. Any enforcement of sales below cost lives in the COM object or its
        /// callers, not in this interface.
        /// </summary>
        [ DispId(1073938483)]
        bool PermitSaleBelowCost
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938483)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938483)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag, independent of the negative-price flag that follows.
        /// </summary>
        [ DispId(1073938484)]
        bool PermitInputNegativeQuantity
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938484)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938484)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag with its own slot; setting it does not alter
        /// PermitInputNegativeQuantity through this interface.
        /// </summary>
        [ DispId(1073938485)]
        bool PermitInputNegativePrice
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938485)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938485)]
            [ param: In]
            set;
        }

        /// <summary>
        /// The first of a run of feature flags, each a separate VARIANT_BOOL member with
        /// consecutive DispIds.
        /// </summary>
        [ DispId(1073938486)]
        bool UseUnitWithFormulaItems
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938486)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938486)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL feature flag. A related UseUnitOfMeasurePrices member is declared much
        /// later in the interface with a separate DispId.
        /// </summary>
        [ DispId(1073938487)]
        bool UseUnitOfMeasureItems
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938487)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938487)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL feature flag.
        /// </summary>
        [ DispId(1073938488)]
        bool UseLaundryItems
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938488)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938488)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL feature flag.
        /// </summary>
        [ DispId(1073938489)]
        bool UsePropertyItems
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938489)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938489)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A string setting. ColorSizeItemBarCodeList and the two ColorSizeItemBarCode methods
        /// further down are separate members, and how they relate to this value is up to the COM
        /// object.
        /// </summary>
        [ DispId(1073938490)]
        string ColorSizeItemBarCode
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938490)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938490)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL feature flag.
        /// </summary>
        [ DispId(1073938491)]
        bool UseCompositeItems
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938491)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938491)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL feature flag.
        /// </summary>
        [ DispId(1073938492)]
        bool UseContractItems
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938492)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938492)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL feature flag.
        /// </summary>
        [ DispId(1073938493)]
        bool UseDigitalArchive
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938493)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938493)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A sort order chosen by a 16-bit number rather than an enum, so the valid values are not
        /// listed here.
        /// </summary>
        [ DispId(1073938494)]
        short PrintSortOrder
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938494)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938494)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A path-like string. The interface does no validation or normalization, so the text that
        /// is set is exactly what the COM object receives.
        /// </summary>
        [ DispId(1073938495)]
        string BlackListFile
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938495)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938495)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Marshaled like BlackListFile, as raw text. Trailing separators or relative paths reach
        /// the COM object exactly as given.
        /// </summary>
        [ DispId(1073938496)]
        string ImportDataPath
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938496)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938496)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The export counterpart of ImportDataPath. It is a separate slot, so setting one does not
        /// set the other through this interface. DefaultExportFolder and GetCompanyExportFolder
        /// further down are also separate members.
        /// </summary>
        [ DispId(1073938497)]
        string ExportDataPath
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938497)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938497)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An enum setting passed as its underlying integer.
        /// </summary>
        [DispId(1073938498)]
        FrontOfficePermissionEnum FrontOfficePermissionType
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938498)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938498)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag.
        /// </summary>
        [ DispId(1073938499)]
        bool OperatorTenderStatement
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938499)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938499)]
            [ param: In]
            set;
        }

        /// <summary>
        /// DateTime marshals as an OLE Automation DATE, a double counting days with the time of day
        /// as the fraction, so 0.5 past a whole day is noon. DateTime.Kind is not carried, values
        /// come back as Unspecified, and ticks finer than a millisecond are lost on a round trip.
        /// </summary>
        [DispId(1073938500)]
        DateTime StartTime
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938500)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938500)]
            [ param: In]
            set;
        }

        /// <summary>
        /// This is independent of StartTime. The interface does not require EndTime to come after
        /// StartTime, and both pass through the same DATE conversion.
        /// </summary>
        [DispId(1073938501)]
        DateTime EndTime
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938501)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938501)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A text setting, with the member name used exactly as declared so that dispatch lookups
        /// by name match.
        /// </summary>
        [ DispId(1073938502)]
        string TurnaraundDetailComments
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938502)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938502)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The footer counterpart of TurnaraundDetailComments, a separate string slot.
        /// </summary>
        [ DispId(1073938503)]
        string TurnaraundFooterComments
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938503)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938503)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispIds need not be consecutive: this one skips a value after the previous member, yet
        /// no _VtblGap is declared, because vtable slots follow declaration order, not DispId
        /// values. Inserting a member here to fill the skipped DispId would shift every later
        /// vtable slot.
        /// </summary>
        [DispId(1073938505)]
        string ItemNamesLanguages
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938505)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938505)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A format string carried as text. Its syntax is interpreted by the COM object, not here.
        /// </summary>
        [ DispId(1073938506)]
        string ItemIDFormat
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938506)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938506)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A 16-bit count or position with no declared range; negative values pass through.
        /// </summary>
        [ DispId(1073938507)]
        short ItemIDCharCopy
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938507)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938507)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag.
        /// </summary>
        [ DispId(1073938508)]
        bool UseSalesmanOnDetails
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938508)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938508)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A limit mode selected by a 16-bit number instead of an enum.
        /// </summary>
        [ DispId(1073938509)]
        short CustomerLimitType
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938509)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938509)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A day count as a short, so at most 32767.
        /// </summary>
        [ DispId(1073938510)]
        short CustomerLimitPurchaseDays
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938510)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938510)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A double limit value, with the same rounding behaviour as the other double amounts.
        /// </summary>
        [ DispId(1073938511)]
        double CustomerLimitPurchaseValue
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938511)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938511)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag, with the member name kept as declared.
        /// </summary>
        [ DispId(1073938512)]
        bool GesBranchesActive
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938512)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938512)]
            [ param: In]
            set;
        }

        /// <summary>
        /// int is a 32-bit COM LONG, so unlike the many short members it fits values up to
        /// 2,147,483,647.
        /// </summary>
        [DispId(1073938513)]
        int TenderStatementTentatives
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938513)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938513)]
            [ param: In]
            set;
        }

        /// <summary>
        /// An enum setting passed as its underlying integer, with no validation by the marshaler.
        /// </summary>
        [DispId(1073938514)]
        CalcFieldUnitDiscountValueEnum CalcFieldUnitDiscountValue
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938514)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938514)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag.
        /// </summary>
        [ DispId(1073938515)]
        bool ShowSchedulerReminders
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938515)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938515)]
            [ param: In]
            set;
        }

        /// <summary>
        /// The first of several TransDoc strings, each naming a document reference in its own slot;
        /// the interface does not check that the referenced document exists.
        /// </summary>
        [DispId(1073938516)]
        string TransDocForReturnOrder
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938516)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938516)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A separate TransDoc string, marshaled like the one before.
        /// </summary>
        [DispId(1073938517)]
        string TransDocForOrders
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938517)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938517)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Another TransDoc string with its own DispId.
        /// </summary>
        [DispId(1073938518)]
        string TransDocForTillSignOn
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938518)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938518)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag. SyncOnlyMyWarehousesInOffLineMode further down is a separate
        /// member.
        /// </summary>
        [ DispId(1073938519)]
        bool UseOffLineMode
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938519)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938519)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A TransDoc string, independent of the other document references.
        /// </summary>
        [DispId(1073938520)]
        string TransDocForVoucherGift
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938520)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938520)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An enum setting passed as its underlying integer.
        /// </summary>
        [DispId(1073938521)]
        StockAdjustBehaviorEnum StockAdjustBehavior
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938521)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938521)]
            [ param: In]
            set;
        }

        /// <summary>
        /// An enum setting. CustomerImputeDescription and CustomerInputationSettings are separate
        /// members declared later.
        /// </summary>
        [DispId(1073938522)]
        CustomerImputeTypeEnum CustomerImputeType
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938522)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938522)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A TransDoc string for its own purpose, separate from TransDocForItemReception.
        /// </summary>
        [DispId(1073938523)]
        string TransDocForItemLack
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938523)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938523)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A TransDoc string with its own slot.
        /// </summary>
        [DispId(1073938524)]
        string TransDocForItemReception
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938524)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938524)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A filter held as text; its syntax is interpreted by the COM side.
        /// </summary>
        [DispId(1073938525)]
        string ItemLackFilter
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938525)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938525)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag.
        /// </summary>
        [ DispId(1073938526)]
        bool NewPartyNumeration
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938526)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938526)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A colour value held in a double. Any packing of colour components into the number is
        /// defined by the COM side, and the interface only carries the double.
        /// </summary>
        [ DispId(1073938527)]
        double TextFocusColor
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938527)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938527)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A filter string marshaled as a BSTR.
        /// </summary>
        [DispId(1073938528)]
        string CustomerContractFilter
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938528)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938528)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag.
        /// </summary>
        [ DispId(1073938529)]
        bool CanRestoreTempTranOnAll
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938529)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938529)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A string setting carried unchanged in both directions.
        /// </summary>
        [DispId(1073938530)]
        string IndexCaptionToTempTran
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938530)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938530)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag.
        /// </summary>
        [ DispId(1073938531)]
        bool UseSecondHandTaxRegimen
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938531)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938531)]
            [ param: In]
            set;
        }

        /// <summary>
        /// An enum setting passed as its underlying integer.
        /// </summary>
        [DispId(1073938532)]
        CalculateDiscountPlanOnEnum CalculateDiscountPlanOn
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938532)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938532)]
            [ param: In]
            set;
        }

        /// <summary>
        /// The first of a run of registration strings. Each has its own slot and DispId, so they
        /// are read and written one by one rather than as a list.
        /// </summary>
        [DispId(1073938533)]
        string Registration
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938533)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938533)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A registration string separate from Registration and the others in this run.
        /// </summary>
        [DispId(1073938534)]
        string Tax2010Registration
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938534)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938534)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Another separate registration string.
        /// </summary>
        [DispId(1073938535)]
        string Tax2012Registration
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938535)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938535)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A registration string, marshaled like its neighbours.
        /// </summary>
        [ DispId(1073938536)]
        string Tax2012MARegistration
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938536)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938536)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A registration string with its own DispId.
        /// </summary>
        [DispId(1073938537)]
        string Tax2014ACRegistration
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938537)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938537)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The last registration string in this run.
        /// </summary>
        [ DispId(1073938538)]
        string Tax2015ACRegistration
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938538)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938538)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Marshaled as a DATE, so it carries a time of day even if only the date matters. A caller
        /// comparing days should compare the Date part so that a leftover time fraction does not
        /// affect the result.
        /// </summary>
        [DispId(1073938539)]
        DateTime ClosureDay
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938539)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938539)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A single string. Whatever structure its content has is interpreted by the COM object;
        /// this interface passes the text unchanged.
        /// </summary>
        [DispId(1073938540)]
        string TaxTableIDSToSwapOnPrint
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938540)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938540)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An enum sort order passed as its underlying integer.
        /// </summary>
        [DispId(1073938541)]
        TouchFamilySortOrderEnum TouchFamilySortOrder
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938541)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938541)]
            [ param: In]
            set;
        }

        /// <summary>
        /// The item counterpart of TouchFamilySortOrder, a separate enum slot.
        /// </summary>
        [DispId(1073938542)]
        TouchItemSortOrderEnum TouchItemSortOrder
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938542)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938542)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A text setting marshaled as a BSTR.
        /// </summary>
        [DispId(1073938543)]
        string OfferTicketDescription
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938543)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938543)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A text setting, separate from the CustomerImputeType enum declared earlier.
        /// </summary>
        [DispId(1073938544)]
        string CustomerImputeDescription
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938544)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938544)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A document identifier carried as a string.
        /// </summary>
        [DispId(1073938545)]
        string ContractItemsDocumentID
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938545)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938545)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A 16-bit number. The interface does not say which values are valid.
        /// </summary>
        [ DispId(1073938546)]
        short SchedulerSMSWorkstation
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938546)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938546)]
            [ param: In]
            set;
        }

        /// <summary>
        /// Another DATE-marshaled member, so the conversion rules described at StartTime apply here
        /// too.
        /// </summary>
        [DispId(1073938547)]
        DateTime SageSearchTrialStartDate
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938547)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938547)]
            [ param: In]
            set;
        }

        /// <summary>
        /// An enum setting passed as its underlying integer. The enum type name is used exactly as
        /// declared.
        /// </summary>
        [DispId(1073938548)]
        SageSearhIndexType SageSearchIndexMode
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938548)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938548)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A string setting. Whether it holds a path or data is decided by the COM side; the
        /// interface carries it as a BSTR.
        /// </summary>
        [DispId(1073938549)]
        string FrontOfficeLogo
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938549)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938549)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An enum member. If the enum is meant to combine values, any integer made with | is
        /// passed through as is, because the marshaler does not check values against defined names.
        /// </summary>
        [ DispId(1073938550)]
        ExtendedAssemblyExecutionType ExtendedExecutionFlags
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938550)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938550)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A string setting carried as text.
        /// </summary>
        [DispId(1073938551)]
        string ExtendedAssemblyClass
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938551)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938551)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A DateTime is a full date and time, so whatever date part comes back is part of the
        /// value. Comparing only TimeOfDay ignores that date part.
        /// </summary>
        [DispId(1073938552)]
        DateTime TimeBeginBusinessDay
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938552)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938552)]
            [ param: In]
            set;
        }

        /// <summary>
        /// An enum setting passed as its underlying integer.
        /// </summary>
        [DispId(1073938553)]
        FinancialDiscountPercentBaseEnum FinancialDiscountPercentBase
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938553)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938553)]
            [ param: In]
            set;
        }

        /// <summary>
        /// Typed as a string rather than a number, so any numeric meaning is parsed by the COM side
        /// and no rounding happens in transit.
        /// </summary>
        [DispId(1073938554)]
        string StampDutyInterest
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938554)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938554)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A document identifier carried as a string.
        /// </summary>
        [DispId(1073938555)]
        string GlobalShipmentDocumentID
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938555)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938555)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An enum member whose type name is plural. It marshals as a single underlying integer.
        /// </summary>
        [DispId(1073938556)]
        GlobalShipmentControlTypes GlobalShipmentControlType
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938556)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938556)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag.
        /// </summary>
        [ DispId(1073938557)]
        bool CheckGlobalShipmentsBeforeDate
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938557)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938557)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A prefix held as text. Leading zeros survive because no numeric conversion happens here.
        /// </summary>
        [DispId(1073938558)]
        string BalconyScaleBarcodePrefix
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938558)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938558)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The DispId jumps ahead of the previous member's value, but this member still takes the
        /// next vtable slot because no _VtblGap is declared between them.
        /// </summary>
        [DispId(1073938564)]
        short DaysToTakeBackPackaging
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938564)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938564)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag.
        /// </summary>
        [ DispId(1073938565)]
        bool UseBillToParty
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938565)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938565)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A TransDoc string, separate from the other TransDoc members.
        /// </summary>
        [ DispId(1073938566)]
        string TransDocForCreditNote
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938566)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938566)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An item identifier carried as a string.
        /// </summary>
        [DispId(1073938567)]
        string CustomerPaidDeductibleItemID
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938567)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938567)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag with a full getter and setter.
        /// </summary>
        [DispId(1073938568)]
        bool HasLetterOfAmendmentIssued
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938568)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938568)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A string, separate from ColorSizeItemBarCode. Any list format inside it is interpreted
        /// by the COM side.
        /// </summary>
        [ DispId(1073938569)]
        string ColorSizeItemBarCodeList
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938569)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938569)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A 32-bit int limit. The interface does not say whether zero or negative values have a
        /// special meaning.
        /// </summary>
        [DispId(1073938570)]
        int MaxAllowedDetails
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938570)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938570)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL feature flag.
        /// </summary>
        [ DispId(1073938571)]
        bool UsePlantProtectionItems
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938571)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938571)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A string setting marshaled as a BSTR.
        /// </summary>
        [DispId(1073938572)]
        string PlantProtectionActivityAuth
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938572)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938572)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL feature flag.
        /// </summary>
        [ DispId(1073938573)]
        bool UseMixAndMatchPromotions
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938573)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938573)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL feature flag.
        /// </summary>
        [ DispId(1073938574)]
        bool UseStockRawMaterialsConsumption
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938574)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938574)]
            [ param: In]
            set;
        }

        /// <summary>
        /// The first of the EInvoicing run. Each member is a separate slot, so turning this flag on
        /// does not set any of the related strings through this interface.
        /// </summary>
        [ DispId(1073938575)]
        bool UseEInvoicing
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938575)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938575)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag within the EInvoicing run.
        /// </summary>
        [ DispId(1073938576)]
        bool UseEInvoicingCertificateSAGE
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938576)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938576)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A string passed as a plain BSTR in both directions; this interface applies no encoding
        /// or protection of its own.
        /// </summary>
        [DispId(1073938577)]
        string EInvoicingCertificatePass
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938577)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938577)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A path-like string, passed as text and not checked here.
        /// </summary>
        [DispId(1073938578)]
        string EInvoicingCertificateFile
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938578)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938578)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Typed as a string, not DateTime, so no DATE conversion happens. The text format is
        /// whatever the writer uses, and a caller must parse it itself.
        /// </summary>
        [DispId(1073938579)]
        string EInvoicingDate
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938579)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938579)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag, separate from UseEInvoicing.
        /// </summary>
        [ DispId(1073938580)]
        bool EInvoicingActivate
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938580)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938580)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A string within the EInvoicing run.
        /// </summary>
        [DispId(1073938581)]
        string EInvoicingUserID
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938581)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938581)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A string within the EInvoicing run; the interface does not validate its format.
        /// </summary>
        [DispId(1073938582)]
        string EInvoicingEmail
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938582)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938582)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A string within the EInvoicing run, with the member name kept as declared.
        /// </summary>
        [ DispId(1073938583)]
        string EInvoicingCertificateSerieNum
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938583)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938583)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The first of three EFAT strings, each a separate slot.
        /// </summary>
        [DispId(1073938584)]
        string EInvoicingEFATUserID
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938584)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938584)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The second EFAT string.
        /// </summary>
        [ DispId(1073938585)]
        string EInvoicingEFATUserCode
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938585)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938585)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The third EFAT string, passed as a plain BSTR like the others.
        /// </summary>
        [ DispId(1073938586)]
        string EInvoicingEFATPassword
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938586)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938586)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag that heads the SEQR run of settings.
        /// </summary>
        [ DispId(1073938587)]
        bool UseSEQRPayment
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938587)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938587)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A SEQR string.
        /// </summary>
        [DispId(1073938588)]
        string SEQRResellerUser
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938588)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938588)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A SEQR string, separate from SEQRResellerUser.
        /// </summary>
        [DispId(1073938589)]
        string SEQRUser
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938589)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938589)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A SEQR string passed as a plain BSTR.
        /// </summary>
        [DispId(1073938590)]
        string SEQRPass
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938590)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938590)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An endpoint held as text. The interface does not parse it or check it as a URI.
        /// </summary>
        [ DispId(1073938591)]
        string SEQREndPoint
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938591)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938591)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A template chosen by a 16-bit number.
        /// </summary>
        [DispId(1073938592)]
        short AccountingExportTemplate
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938592)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938592)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A string setting carried unchanged.
        /// </summary>
        [DispId(1073938593)]
        string DocumentStockDecompose
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938593)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938593)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An enum setting passed as its underlying integer.
        /// </summary>
        [DispId(1073938594)]
        EInvoicingCertificateEnum EInvoicingCertificateType
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938594)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938594)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A string setting, with the name used as declared.
        /// </summary>
        [DispId(1073938595)]
        string DefaultFormattedDAN
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938595)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938595)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A SpecialName method whose name begins with _VtblGap is not a real member; the runtime
        /// treats it as reserved vtable slots, so the members after it map to the slots they hold
        /// on the COM object. Removing or moving it shifts every later slot and makes calls land on
        /// the wrong COM method.
        /// </summary>
        [SpecialName]
        void _VtblGap317_3();

        /// <summary>
        /// From here the DispIds move to a different numeric range and count downward while the
        /// declarations continue. That does no harm, because dispatch calls go by DispId and vtable
        /// calls go by declaration order, and neither depends on the other.
        /// </summary>
        [ DispId(1745027084)]
        short MovementStartTimeThreshold
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027084)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027084)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL feature flag in the descending DispId run.
        /// </summary>
        [ DispId(1745027083)]
        bool UseColorSizeItems
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027083)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027083)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL feature flag.
        /// </summary>
        [DispId(1745027082)]
        bool UseFishingItems
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027082)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027082)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A separate member from UseKioskItems, declared further down with a different DispId. The
        /// two names differ by one letter, so a caller should check which one it means.
        /// </summary>
        [ DispId(1745027081)]
        bool UseKiosksItems
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027081)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027081)]
            [ param: In]
            set;
        }

        /// <summary>
        /// Getter only: there is no setter slot, so through this interface the list can be reached
        /// but not replaced. Interface marshaling hands back a runtime-callable wrapper around the
        /// COM object's list.
        /// </summary>
        [ DispId(1745027080)]
        ExtendedPropertyList ExtendedProperties
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027080)]
            get;
        }

        /// <summary>
        /// A method rather than a property, returning a VARIANT_BOOL. How it relates to
        /// ExtendedProperties is decided by the COM object.
        /// </summary>
        [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809357)]
        bool HasExtendedProperties();
        /// <summary>
        /// Returns the SystemInfo type, a different declared type from this interface, marshaled as
        /// an interface pointer. What the new object shares with the source is defined by the COM
        /// implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SystemInfo Clone();
        /// <summary>
        /// A parameterized property: IndexerName gives the C# indexer the COM name
        /// UnitOfMeasureDesc, so C# callers write obj[i] while dispatch callers use that name. The
        /// index is a short, and valid bounds are not declared here, so an out-of-range index is
        /// handled, or rejected with a COM error, by the object.
        /// </summary>
        [IndexerName("UnitOfMeasureDesc"), DispId(1745027079)]
        string this[[In] short Index] { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// An enum setting passed as its underlying integer, with no check against defined names.
        /// </summary>
        [ DispId(1745027078)]
        AddTypeEnum ItemGroupCriteria
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A read-only VARIANT_BOOL. No setter exists in this interface, so its value can change
        /// only through other members or the COM object itself.
        /// </summary>
        [ DispId(1745027077)]
        bool ItemGroupClassificationConfigured
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027077)]
            get;
        }

        /// <summary>
        /// C# cannot declare a named property that takes a parameter, so this indexed COM property
        /// appears as an explicit get_/set_ pair marked SpecialName and sharing one DispId. Callers
        /// call the methods directly, for example get_ItemGroupClassification(2).
        /// </summary>
        [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027076)]
        [ return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemGroupClassification([In] short Index);
        /// <summary>
        /// The setter half of the pair. The index comes first and the new value, p1, comes last,
        /// which matches the COM rule that a put accessor's value is its final parameter.
        /// </summary>
        [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027076)]
        void set_ItemGroupClassification([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// A second indexed pair with its own DispId, marshaled like ItemGroupClassification: a
        /// short index and a BSTR value.
        /// </summary>
        [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027075)]
        [ return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemDetailGroupClassification([In] short Index);
        /// <summary>
        /// This setter takes the index first and the BSTR value last, and the getter above shares
        /// its DispId.
        /// </summary>
        [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027075)]
        void set_ItemDetailGroupClassification([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// Takes a short length and returns a BSTR that is converted to a managed string. The
        /// parameter name stands as written, and the result for a length with no match is not
        /// declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColorSizeItemBarCodeByLenght([In] short iLenght);
        /// <summary>
        /// Returns a plain 16-bit value with no marshaling attribute, read directly from the COM
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809364)]
        short GetCodeLenghtOnColorSizeItemBarCode();

        /// <summary>
        /// Back in the first DispId range, but not contiguous with that range's last member. Only
        /// declaration order sets the vtable slot.
        /// </summary>
        [ DispId(1073938605)]
        bool UseQERO
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938605)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938605)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A string setting passed as a plain BSTR.
        /// </summary>
        [DispId(1073938606)]
        string QEROApiKey
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938606)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938606)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An identifier carried as a string.
        /// </summary>
        [DispId(1073938607)]
        string QEROStoreId
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938607)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938607)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An endpoint held as text, not parsed or checked here.
        /// </summary>
        [DispId(1073938608)]
        string QEROEndpoint
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938608)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938608)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A 32-bit int, so it can hold larger values than the short members. The unit of this
        /// timeout is not stated in the interface.
        /// </summary>
        [ DispId(1073938609)]
        int QERORequestTimeout
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938609)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938609)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A size held as a short, so at most 32767, with no lower bound enforced here.
        /// </summary>
        [DispId(1073938610)]
        short QEROBatchSize
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938610)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938610)]
            [ param: In]
            set;
        }

        /// <summary>
        /// An enum setting passed as its underlying integer.
        /// </summary>
        [DispId(1073938611)]
        LoyaltySystemTypeEnum LoyaltySystemType
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938611)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938611)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag with both getter and setter, so it can be written like any other
        /// flag.
        /// </summary>
        [ DispId(1073938621)]
        bool Connector100cIsAvailable
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938621)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938621)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A string in the QERO run. The DispIds in this run jump between members, which has no
        /// effect on slot order.
        /// </summary>
        [DispId(1073938631)]
        string QEROFiscalNumber
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938631)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938631)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A string in the QERO run.
        /// </summary>
        [DispId(1073938632)]
        string QEROName
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938632)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938632)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A string in the QERO run, carried as a BSTR.
        /// </summary>
        [DispId(1073938633)]
        string QEROAddress
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938633)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938633)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A string in the QERO run; its format is not validated here.
        /// </summary>
        [DispId(1073938634)]
        string QEROEmailAddress
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938634)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938634)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A string passed as a plain BSTR like the other QERO members.
        /// </summary>
        [ DispId(1073938635)]
        string QEROPassword
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938635)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938635)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The last string in the QERO run, after a further DispId jump.
        /// </summary>
        [DispId(1073938645)]
        string QEROMobilePhone
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938645)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938645)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Typed as DateTime even though the name could suggest a duration, so it crosses as a DATE
        /// point in time with the same conversion limits as StartTime.
        /// </summary>
        [ DispId(1073938655)]
        DateTime O365InitialSyncPeriod
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938655)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938655)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag that heads the OnlineReceipts run.
        /// </summary>
        [ DispId(1073938665)]
        bool UseOnlineReceipts
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938665)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938665)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A string passed as a plain BSTR.
        /// </summary>
        [DispId(1073938666)]
        string OnlineReceiptsMerchantHash
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938666)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938666)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A string passed as a plain BSTR.
        /// </summary>
        [DispId(1073938667)]
        string OnlineReceiptsMachineToken
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938667)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938667)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag with both accessors.
        /// </summary>
        [ DispId(1073938668)]
        bool OnlineReceiptsDevConfigLoaded
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938668)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938668)]
            [ param: In]
            set;
        }

        /// <summary>
        /// Reserves vtable slots like the earlier _VtblGap. The OnlineReceipts Oauth members after
        /// it rely on it staying in place.
        /// </summary>
        [SpecialName]
        void _VtblGap380_3();

        /// <summary>
        /// The Oauth members use the second DispId range and count downward, each with its own slot
        /// in declaration order.
        /// </summary>
        [DispId(1745027103)]
        string OnlineReceiptsOauthBaseUrl
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027103)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027103)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An address held as text, not checked as a URI here.
        /// </summary>
        [ DispId(1745027102)]
        string OnlineReceiptsOauthDiscoveryUrl
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027102)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027102)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A string passed as a BSTR.
        /// </summary>
        [DispId(1745027101)]
        string OnlineReceiptsOauthClientId
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027101)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027101)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A string passed as a plain BSTR with no processing in this interface.
        /// </summary>
        [ DispId(1745027100)]
        string OnlineReceiptsOauthClientSecret
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027100)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027100)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A string whose accepted values are decided by the COM side.
        /// </summary>
        [DispId(1745027099)]
        string OnlineReceiptsOauthGrantType
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027099)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027099)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A string passed as a BSTR.
        /// </summary>
        [DispId(1745027098)]
        string OnlineReceiptsOauthScope
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027098)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027098)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A string passed unchanged.
        /// </summary>
        [DispId(1745027097)]
        string OnlineReceiptsOauthTokenEntryPoint
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027097)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027097)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An address string passed unchanged. Like the members above, it has its own DispId.
        /// </summary>
        [DispId(1745027096)]
        string OnlineReceiptsApiBaseUrl
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027096)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027096)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A reserved-slot placeholder that keeps GDPR at its slot on the COM object.
        /// </summary>
        [SpecialName]
        void _VtblGap399_3();

        /// <summary>
        /// A nested settings group. The getter returns a wrapper around the COM object's group, and
        /// the setter passes an interface pointer to the COM object; whether the object keeps that
        /// pointer or reads values from it is up to the COM side.
        /// </summary>
        [ DispId(1745027107)]
        ConfGDPR GDPR
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027107)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027107)]
            [ param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Interface-typed with both accessors, like GDPR, but in the first DispId range.
        /// </summary>
        [DispId(1073938673)]
        XDefinitionList ExtensibilityList
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938673)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938673)]
            [ param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Another reserved-slot placeholder. It must stay between ExtensibilityList and
        /// ShopConnectionActive so that the ShopConnection members keep their slots.
        /// </summary>
        [SpecialName]
        void _VtblGap405();

        /// <summary>
        /// A VARIANT_BOOL flag that heads the flat ShopConnection members. A grouped ShopConnection
        /// object is also declared below, and this interface does not link the two.
        /// </summary>
        [ DispId(1073938692)]
        bool ShopConnectionActive
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938692)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938692)]
            [ param: In]
            set;
        }

        /// <summary>
        /// An endpoint held as text.
        /// </summary>
        [DispId(1073938693)]
        string ShopConnectionEndPoint
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938693)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938693)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A 32-bit int with no unit declared here.
        /// </summary>
        [ DispId(1073938694)]
        int ShopConnectionTimeout
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938694)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938694)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A 32-bit int interval. Zero and negative values are not rejected by the interface.
        /// </summary>
        [ DispId(1073938713)]
        int ShopConnectionPollingInterval
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938713)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938713)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A host name string passed unchanged.
        /// </summary>
        [DispId(1073938714)]
        string ShopConnectionServiceHostName
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938714)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938714)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A 32-bit page size with no bounds declared here.
        /// </summary>
        [ DispId(1073938715)]
        int ShopConnectionUploadPageSize
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938715)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938715)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag.
        /// </summary>
        [ DispId(1073938716)]
        bool ShopConnectionAutoSync
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938716)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938716)]
            [ param: In]
            set;
        }

        /// <summary>
        /// Typed as a string even though the name reads like an action, so reading and writing it
        /// only moves text.
        /// </summary>
        [DispId(1073938735)]
        string ShopConnectionReset
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938735)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938735)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag.
        /// </summary>
        [ DispId(1073938754)]
        bool ShopConnectionSyncStoreSales
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938754)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938754)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag, separate from UseOffLineMode.
        /// </summary>
        [ DispId(1073938773)]
        bool SyncOnlyMyWarehousesInOffLineMode
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938773)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938773)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A reserved-slot placeholder ahead of the grouped ShopConnection property.
        /// </summary>
        [SpecialName]
        void _VtblGap427_3();

        /// <summary>
        /// An interface-typed group alongside the flat ShopConnection members above. The two are
        /// separate slots, and any syncing between them happens in the COM object.
        /// </summary>
        [ DispId(1745027417)]
        ConfShopConnection ShopConnection
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027417)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027417)]
            [ param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A reserved-slot placeholder.
        /// </summary>
        [SpecialName]
        void _VtblGap432_3();

        /// <summary>
        /// An interface-typed group, a separate member from ItemExtraFieldsActive and the three
        /// caption strings.
        /// </summary>
        [ DispId(1745027421)]
        ConfItemExtraFields ItemExtraFields
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027421)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027421)]
            [ param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag in the first DispId range.
        /// </summary>
        [ DispId(1073938789)]
        bool UseEInvoicingFinalConsumer
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938789)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938789)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A reserved-slot placeholder.
        /// </summary>
        [SpecialName]
        void _VtblGap439_3();

        /// <summary>
        /// An interface-typed settings group with both getter and setter.
        /// </summary>
        [ DispId(1745027425)]
        ConfGlobalTransportSettings GlobalTransportSettings
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027425)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027425)]
            [ param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A reserved-slot placeholder.
        /// </summary>
        [SpecialName]
        void _VtblGap444_3();

        /// <summary>
        /// A VARIANT_BOOL flag.
        /// </summary>
        [ DispId(1745027430)]
        bool ShopConnectionOnlineServices
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027430)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027430)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag, separate from UseUnitOfMeasureItems.
        /// </summary>
        [ DispId(1073938810)]
        bool UseUnitOfMeasurePrices
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938810)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938810)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A reserved-slot placeholder.
        /// </summary>
        [SpecialName]
        void _VtblGap451_3();

        /// <summary>
        /// A 32-bit int interval whose unit is not declared here.
        /// </summary>
        [ DispId(1745027435)]
        int ShopConnectionOnlineServicesKeepAliveTimerInterval
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027435)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027435)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A reserved-slot placeholder.
        /// </summary>
        [SpecialName]
        void _VtblGap456_3();

        /// <summary>
        /// A VARIANT_BOOL flag. MoveAllWarehousesSettings below is a separate grouped member.
        /// </summary>
        [ DispId(1745027440)]
        bool ShopConnectionMoveAllWarehouses
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027440)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027440)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A reserved-slot placeholder.
        /// </summary>
        [SpecialName]
        void _VtblGap461_3();

        /// <summary>
        /// An interface-typed group. Getting it returns a wrapper, and setting it passes an
        /// interface pointer.
        /// </summary>
        [ DispId(1745027444)]
        ConfMoveAllWarehouses MoveAllWarehousesSettings
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027444)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027444)]
            [ param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A reserved-slot placeholder.
        /// </summary>
        [SpecialName]
        void _VtblGap466_3();

        /// <summary>
        /// Its DispId is higher than that of the next member, AccountTransactionSettings, although
        /// it is declared first. Slot order follows declaration order all the same.
        /// </summary>
        [ DispId(1745027450)]
        bool ShopConnectionAccountTransactionActive
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027450)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027450)]
            [ param: In]
            set;
        }

        /// <summary>
        /// An interface-typed group, separate from the flag above.
        /// </summary>
        [ DispId(1745027448)]
        ConfAccountTransaction AccountTransactionSettings
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027448)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027448)]
            [ param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A reserved-slot placeholder ahead of a run of grouped settings.
        /// </summary>
        [SpecialName]
        void _VtblGap473_3();

        /// <summary>
        /// The first of a run of interface-typed groups with descending DispIds. Each has both
        /// accessors and marshals as an interface pointer.
        /// </summary>
        [ DispId(1745027458)]
        ConfCurrency CurrencySettings
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027458)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027458)]
            [ param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed group.
        /// </summary>
        [ DispId(1745027457)]
        ConfWorkSchedule WorkScheduleSettings
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027457)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027457)]
            [ param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed group.
        /// </summary>
        [ DispId(1745027456)]
        ConfLocalDefinitions LocalDefinitionsSettings
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027456)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027456)]
            [ param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed group.
        /// </summary>
        [ DispId(1745027455)]
        ConfItemDefaults ItemDefaultsSettings
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027455)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027455)]
            [ param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed group, the last before the next placeholder.
        /// </summary>
        [ DispId(1745027454)]
        ConfParty PartySettings
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027454)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027454)]
            [ param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A reserved-slot placeholder.
        /// </summary>
        [SpecialName]
        void _VtblGap486_3();

        /// <summary>
        /// An interface-typed group that starts another descending DispId run.
        /// </summary>
        [ DispId(1745027472)]
        ConfAutoTillOpenDocument AutoTillOpenDocumentSettings
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027472)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027472)]
            [ param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed group.
        /// </summary>
        [ DispId(1745027471)]
        ConfConversionAssistant ConversionAssistantSettings
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027471)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027471)]
            [ param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed group, separate from the CustomerContractFilter string.
        /// </summary>
        [ DispId(1745027470)]
        ConfCustomerContracts CustomerContractsSettings
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027470)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027470)]
            [ param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed group, with the type and member names used as declared.
        /// </summary>
        [ DispId(1745027469)]
        ConfCustomerInputation CustomerInputationSettings
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027469)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027469)]
            [ param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed group, separate from the TextFocusColor double.
        /// </summary>
        [ DispId(1745027468)]
        ConfFieldEditColour FieldEditColourSettings
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027468)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027468)]
            [ param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed group.
        /// </summary>
        [ DispId(1745027467)]
        ConfGeneralMovPermissions GeneralMovPermissionsSettings
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027467)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027467)]
            [ param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed group, with names used as declared.
        /// </summary>
        [ DispId(1745027466)]
        ConfLinkToAcconting LinkToAccontingSettings
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027466)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027466)]
            [ param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed group.
        /// </summary>
        [ DispId(1745027465)]
        ConfMovements MovementsSettings
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027465)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027465)]
            [ param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed group.
        /// </summary>
        [ DispId(1745027464)]
        ConfStockDocument StockDocumentSettings
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027464)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027464)]
            [ param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed group, separate from the RetentionTax and retention flag members.
        /// </summary>
        [ DispId(1745027463)]
        ConfTaxRetention TaxRetentionSettings
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027463)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027463)]
            [ param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed group, the last in this run.
        /// </summary>
        [ DispId(1745027462)]
        ConfTransformationDocument TransformationDocumentSettings
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027462)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027462)]
            [ param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A reserved-slot placeholder.
        /// </summary>
        [SpecialName]
        void _VtblGap511_3();

        /// <summary>
        /// An interface-typed group with both accessors.
        /// </summary>
        [ DispId(1745027478)]
        ConfFunctionalAreasNoAction FunctionalAreasNoAction
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027478)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027478)]
            [ param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A separate member from UseKiosksItems, declared earlier with its own DispId.
        /// </summary>
        [ DispId(1745027477)]
        bool UseKioskItems
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027477)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027477)]
            [ param: In]
            set;
        }

        /// <summary>
        /// A reserved-slot placeholder.
        /// </summary>
        [SpecialName]
        void _VtblGap518_3();

        /// <summary>
        /// An interface-typed group, the counterpart of FunctionalAreasNoAction.
        /// </summary>
        [ DispId(1745027483)]
        ConfFunctionalAreasWithAction FunctionalAreasWithAction
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027483)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027483)]
            [ param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A string setting in the first DispId range.
        /// </summary>
        [DispId(1073938845)]
        string DefaultTicketLogo
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938845)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938845)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A folder string, separate from ExportDataPath and from the result of
        /// GetCompanyExportFolder.
        /// </summary>
        [ DispId(1073938881)]
        string DefaultExportFolder
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938881)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938881)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A folder string, separate from ImportDataPath.
        /// </summary>
        [ DispId(1073938882)]
        string DefaultImportFolder
        {
            [ return: MarshalAs(UnmanagedType.BStr)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938882)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938882)]
            [ param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A reserved-slot placeholder ahead of the two folder methods.
        /// </summary>
        [SpecialName]
        void _VtblGap529_3();

        /// <summary>
        /// Takes a folder string and returns a string, both marshaled as BSTR. What the COM object
        /// does with DefaultFolder to produce the result is not declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809764)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCompanyImportFolder([In, MarshalAs(UnmanagedType.BStr)] string DefaultFolder);
        /// <summary>
        /// The export counterpart of GetCompanyImportFolder, with the same marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809765)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCompanyExportFolder([In, MarshalAs(UnmanagedType.BStr)] string DefaultFolder);
        /// <summary>
        /// A reserved-slot placeholder.
        /// </summary>
        [SpecialName]
        void _VtblGap534_3();

        /// <summary>
        /// A 16-bit identifier like the other FiscalStatusID members, with the same -32768 to 32767
        /// range.
        /// </summary>
        [ DispId(1745027498)]
        short OSSFiscalStatusID
        {
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027498)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027498)]
            [ param: In]
            set;
        }

        /// <summary>
        /// The property shares its name with its type, which C# allows. The getter returns a
        /// wrapper, and the setter passes an interface pointer.
        /// </summary>
        [DispId(1073938884)]
        EInvoiceFEAPCertificateList EInvoiceFEAPCertificateList
        {
            [ return: MarshalAs(UnmanagedType.Interface)]
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938884)]
            get;
            [ MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938884)]
            [ param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A trailing placeholder after the last member that keeps its slots reserved. Any member
        /// added after it would take a slot beyond the reserved range.
        /// </summary>
        [SpecialName]
        void _VtblGap540();
    }
}
