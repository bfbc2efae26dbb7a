/*
 * Declares the managed view of a COM object that holds system-wide configuration: currencies,
 * fiscal and tax defaults, numbering ranges, item and stock options, receipt texts, integration
 * endpoints and credentials, and nested settings objects. The interface has no body, because
 * ComImport routes each call through the runtime to a native object obtained elsewhere. Strings
 * cross as BSTR, bool as VARIANT_BOOL, DateTime as an OLE Automation DATE, and interface-typed
 * members as COM interface pointers. Members are found by DispId for late-bound IDispatch calls
 * and by their position in declaration order for early-bound vtable calls. The whole layout,
 * including the _VtblGap placeholders, therefore has to line up with the native object slot for
 * slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo;

/// <summary>
/// FHidden only hides the interface from type-library browsers. The Guid is the interface ID the
/// runtime passes to QueryInterface when a COM object is cast to this type, so the cast fails with
/// InvalidCastException if the native object does not answer that ID. No InterfaceType attribute is
/// given, so the runtime treats the interface as dual. The IUnknown and IDispatch slots come first,
/// followed by one slot per accessor or method in source order. Inserting, deleting or reordering
/// any member below moves every later early-bound call onto a different native function.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FHidden)]
[Guid("347DA005-02A5-44A6-BD1C-689998124C14")]
[ComImport]
public interface SystemInfo___v0
{
    /// <summary>
    /// The getter and setter carry the same DispId. A late-bound IDispatch caller chooses between
    /// them with the propget or propput invoke flag, not with a separate ID. Early-bound callers
    /// use the two distinct vtable slots that the accessors occupy.
    /// </summary>
    [DispId(1073938435)]
    string BaseCurrency
    {
        // The native getter hands back a BSTR. The marshaler builds a new managed string from it
        // and frees the BSTR, so the caller holds only the managed copy. A null BSTR arrives as a
        // null string, so callers should test for null as well as for an empty string.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938435)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        // [In] tells the marshaler that the value flows only into the callee. A temporary BSTR is
        // built from the managed string for the duration of the call and released afterwards, so
        // nothing the native side does to that buffer comes back. Passing null sends a null BSTR.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938435)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// This is a separate member from BaseCurrency, with its own DispId and vtable slot. The
    /// interface does not tie the two together, so a change of one has to be made as its own
    /// property call.
    /// </summary>
    [DispId(1073938436)]
    string AlternativeCurrency
    {
        // Returned the same way as BaseCurrency. A new managed string is created on every read, so
        // two reads compare equal by value but are not the same object reference.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938436)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938436)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A short crosses as a 16-bit signed VT_I2, so IDs are limited to -32768..32767. An unchecked
    /// cast of 40000 to short arrives at the native side as 40000 - 65536 = -25536, with no error
    /// raised.
    /// </summary>
    [DispId(1073938437)]
    short SystemFiscalStatusID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938437)]
        get;
        // No member of this interface uses PreserveSig. A failing HRESULT from the native setter
        // is therefore turned into a .NET exception, a COMException or a mapped type such as
        // ArgumentException, instead of being returned.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938437)]
        [param: In]
        set;
    }

    /// <summary>
    /// Every read or write of a property like this one is a separate call into the COM object. Code
    /// that needs many settings pays one call per property, and the cost is higher if the object
    /// lives in another apartment and is reached through a proxy.
    /// </summary>
    [DispId(1073938438)]
    short SupplierFiscalStatusID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938438)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938438)]
        [param: In]
        set;
    }

    /// <summary>
    /// Same 16-bit range as the other short IDs. A value read from an int column must be
    /// range-checked or cast before assignment, because C# will not convert int to short
    /// implicitly.
    /// </summary>
    [DispId(1073938439)]
    short DefaultTaxableGroupID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938439)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938439)]
        [param: In]
        set;
    }

    /// <summary>
    /// The country, tax region, language, province and locality defaults that follow are all plain
    /// BSTR strings. This interface applies no format or length check on the managed side, so
    /// whatever string is assigned is passed through as it is.
    /// </summary>
    [DispId(1073938440)]
    string DefaultCountryID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938440)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938440)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938441)]
    string TaxRegionID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938441)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938441)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938442)]
    string DefaultLanguageID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938442)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938442)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938443)]
    string DefaultProvinceID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938443)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938443)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938444)]
    string DefaultLocalityID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938444)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938444)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// The range bounds are doubles. A double holds whole numbers exactly only up to 2^53 =
    /// 9,007,199,254,740,992, and beyond that neighbouring integers collapse: 2^53 + 1 is stored as
    /// 2^53.
    /// </summary>
    [DispId(1073938445)]
    double CustomerRangeStart
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938445)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938445)]
        [param: In]
        set;
    }

    /// <summary>
    /// This bound is written by its own call, separate from CustomerRangeStart. Between two
    /// assignments another reader can observe a pair where the end is still below the new start, so
    /// update order matters if the native side validates the pair.
    /// </summary>
    [DispId(1073938446)]
    double CustomerRangeEnd
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938446)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938446)]
        [param: In]
        set;
    }

    /// <summary>
    /// The supplier bounds follow the same double rules as the customer bounds. An integer value
    /// read back needs an explicit cast to long, and that cast truncates any fractional part toward
    /// zero, so 12.9 becomes 12.
    /// </summary>
    [DispId(1073938447)]
    double SupplierRangeStart
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938447)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938447)]
        [param: In]
        set;
    }

    [DispId(1073938448)]
    double SupplierRangeEnd
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938448)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938448)]
        [param: In]
        set;
    }

    /// <summary>
    /// Another 16-bit code. The interface types it as short rather than as an enum, so the compiler
    /// accepts any value in the short range and no symbolic names are checked here.
    /// </summary>
    [DispId(1073938449)]
    short CustomerDefaultTaxablePersonType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938449)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938449)]
        [param: In]
        set;
    }

    /// <summary>
    /// bool crosses as VARIANT_BOOL, a 16-bit value in which true is -1 (0xFFFF) and false is 0.
    /// The marshaler converts in both directions, so managed code sees ordinary true and false.
    /// </summary>
    [DispId(1073938450)]
    bool ValidateFederalTaxID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938450)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938450)]
        [param: In]
        set;
    }

    [DispId(1073938451)]
    string ItemDefaultUnit
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938451)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938451)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Enum-typed properties cross as their underlying integer. C# lets any integer be cast to
    /// ItemProfitRateEnum, so a value with no named member passes through unchanged rather than
    /// being rejected on this side.
    /// </summary>
    [DispId(1073938452)]
    ItemProfitRateEnum ItemProfitRateType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938452)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938452)]
        [param: In]
        set;
    }

    [DispId(1073938453)]
    short ProdBarCodeTypeDefault
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938453)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938453)]
        [param: In]
        set;
    }

    /// <summary>
    /// Crosses as a BSTR. A BSTR carries an explicit length prefix, so an embedded '\0' character
    /// in the managed string is kept rather than ending the value early.
    /// </summary>
    [DispId(1073938454)]
    string ProdBarCodeProducer1
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938454)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938454)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// The two endorsement texts are independent string properties with consecutive DispIds. Each
    /// has its own getter and setter pair, so reading both costs two calls.
    /// </summary>
    [DispId(1073938455)]
    string CheckEntityEndorsement
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938455)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938455)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938456)]
    string CheckLocalityEndorsement
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938456)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938456)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// The flag and the three caption strings below are separate members. Setting the flag does
    /// not, through this interface, assign or clear the captions, and the captions can be written
    /// regardless of the flag's value.
    /// </summary>
    [DispId(1073938457)]
    bool ItemExtraFieldsActive
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938457)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938457)]
        [param: In]
        set;
    }

    /// <summary>
    /// The captions are numbered in their names only. No indexed accessor for them is declared in
    /// this interface, so code that loops over them must call each of the three properties by name.
    /// </summary>
    [DispId(1073938458)]
    string ItemExtraField1Caption
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938458)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938458)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938459)]
    string ItemExtraField2Caption
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938459)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938459)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938460)]
    string ItemExtraField3Caption
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938460)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938460)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// The member name is used exactly as declared, including its spelling. Late-bound callers that
    /// resolve members by name must match the name the native type library publishes, not a
    /// corrected spelling.
    /// </summary>
    [DispId(1073938461)]
    bool AplySalesRetentionTax
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938461)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938461)]
        [param: In]
        set;
    }

    /// <summary>
    /// Carried as a double. The interface says nothing about whether the value is a rate or an
    /// amount, so callers must agree on the scale with the code that reads it.
    /// </summary>
    [DispId(1073938462)]
    double RetentionTax
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938462)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938462)]
        [param: In]
        set;
    }

    [DispId(1073938463)]
    bool ForceRetentionOnTaxableCustomer
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938463)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938463)]
        [param: In]
        set;
    }

    /// <summary>
    /// The three ageing thresholds are separate shorts, each capped at 32767. Nothing on this side
    /// checks that Days1 &lt; Days2 &lt; Days3; an assignment sequence such as 30, 60, 90 sets them
    /// one call at a time.
    /// </summary>
    [DispId(1073938464)]
    short AgeBalanceDays1
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938464)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938464)]
        [param: In]
        set;
    }

    [DispId(1073938465)]
    short AgeBalanceDays2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938465)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938465)]
        [param: In]
        set;
    }

    [DispId(1073938466)]
    short AgeBalanceDays3
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938466)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938466)]
        [param: In]
        set;
    }

    /// <summary>
    /// Although named as an ID, this is declared as double. Integer customer numbers round-trip
    /// exactly only while their magnitude stays at or below 2^53, and converting back to an integer
    /// type needs an explicit cast.
    /// </summary>
    [DispId(1073938467)]
    double DefaultCustomerID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938467)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938467)]
        [param: In]
        set;
    }

    /// <summary>
    /// The maximum quantity is a double while the decimals count below is a short. Rounding 2.3456
    /// to QuantityDecimals = 2 would give 2.35, but that rounding is not done by this interface; it
    /// only stores the two numbers.
    /// </summary>
    [DispId(1073938468)]
    double QuantityMaximum
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938468)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938468)]
        [param: In]
        set;
    }

    [DispId(1073938469)]
    short QuantityDecimals
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938469)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938469)]
        [param: In]
        set;
    }

    /// <summary>
    /// AddressTypeEnum is passed as its integer value in both directions. A value read back can be
    /// switched on directly, but a default branch is still needed for integers with no named
    /// member.
    /// </summary>
    [DispId(1073938470)]
    AddressTypeEnum UnloadPlaceType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938470)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938470)]
        [param: In]
        set;
    }

    /// <summary>
    /// The three receipt lines and the line-display text are four unrelated BSTR members. Each
    /// assignment allocates and frees one temporary BSTR for the call.
    /// </summary>
    [DispId(1073938471)]
    string ReceiptAdvertising1
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938471)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938471)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938472)]
    string ReceiptAdvertising2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938472)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938472)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938473)]
    string ReceiptAdvertising3
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938473)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938473)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938474)]
    string LineDisplayAdvertising
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938474)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938474)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Both timing values are 16-bit. The interface does not name a unit, so the largest storable
    /// value is 32767 of whatever unit the native side uses.
    /// </summary>
    [DispId(1073938475)]
    short ItemTransactionIdleTime
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938475)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938475)]
        [param: In]
        set;
    }

    [DispId(1073938476)]
    short WndDelayMoneyChange
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938476)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938476)]
        [param: In]
        set;
    }

    /// <summary>
    /// The three external-application strings are stored through separate slots with consecutive
    /// DispIds. They are not an array, so adding a fourth would mean a new member, which would
    /// change the vtable layout.
    /// </summary>
    [DispId(1073938477)]
    string ExternalApp1
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938477)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938477)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938478)]
    string ExternalApp2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938478)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938478)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938479)]
    string ExternalApp3
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938479)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938479)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938480)]
    string DescFieldVRef
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938480)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938480)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// StockControlEnum crosses as an integer. The bool options that follow (minimum-stock warning,
    /// sale below cost, negative quantity, negative price) are independent VARIANT_BOOL members, so
    /// no combination of them is prevented here.
    /// </summary>
    [DispId(1073938481)]
    StockControlEnum StockControlType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938481)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938481)]
        [param: In]
        set;
    }

    [DispId(1073938482)]
    bool WarningMinimumStock
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938482)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938482)]
        [param: In]
        set;
    }

    [DispId(1073938483)]
    bool PermitSaleBelowCost
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938483)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938483)]
        [param: In]
        set;
    }

    [DispId(1073938484)]
    bool PermitInputNegativeQuantity
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938484)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938484)]
        [param: In]
        set;
    }

    [DispId(1073938485)]
    bool PermitInputNegativePrice
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938485)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938485)]
        [param: In]
        set;
    }

    /// <summary>
    /// The item-family switches from here on (formula, unit of measure, laundry, property,
    /// composite, contract items) are each a separate bool slot. Turning one on does not switch any
    /// other through this interface.
    /// </summary>
    [DispId(1073938486)]
    bool UseUnitWithFormulaItems
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938486)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938486)]
        [param: In]
        set;
    }

    [DispId(1073938487)]
    bool UseUnitOfMeasureItems
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938487)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938487)]
        [param: In]
        set;
    }

    [DispId(1073938488)]
    bool UseLaundryItems
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938488)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938488)]
        [param: In]
        set;
    }

    [DispId(1073938489)]
    bool UsePropertyItems
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938489)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938489)]
        [param: In]
        set;
    }

    /// <summary>
    /// A BSTR string member. ColorSizeItemBarCodeList and the two bar-code methods further down are
    /// separate members, and this interface keeps no link between them.
    /// </summary>
    [DispId(1073938490)]
    string ColorSizeItemBarCode
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938490)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938490)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938491)]
    bool UseCompositeItems
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938491)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938491)]
        [param: In]
        set;
    }

    [DispId(1073938492)]
    bool UseContractItems
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938492)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938492)]
        [param: In]
        set;
    }

    [DispId(1073938493)]
    bool UseDigitalArchive
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938493)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938493)]
        [param: In]
        set;
    }

    /// <summary>
    /// 16-bit sort code. With no enum type declared, any value in -32768..32767 compiles and is
    /// sent unchanged.
    /// </summary>
    [DispId(1073938494)]
    short PrintSortOrder
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938494)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938494)]
        [param: In]
        set;
    }

    /// <summary>
    /// The file and folder paths are plain BSTR strings. No path normalisation or existence check
    /// happens in this interface, so relative paths and trailing separators reach the native side
    /// exactly as given.
    /// </summary>
    [DispId(1073938495)]
    string BlackListFile
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938495)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938495)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938496)]
    string ImportDataPath
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938496)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938496)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938497)]
    string ExportDataPath
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938497)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938497)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// FrontOfficePermissionEnum travels as its integer value. Reading the property gives a fresh
    /// value on each call, so code that checks permissions repeatedly sees changes made between
    /// calls.
    /// </summary>
    [DispId(1073938498)]
    FrontOfficePermissionEnum FrontOfficePermissionType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938498)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938498)]
        [param: In]
        set;
    }

    [DispId(1073938499)]
    bool OperatorTenderStatement
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938499)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938499)]
        [param: In]
        set;
    }

    /// <summary>
    /// DateTime crosses as an OLE Automation DATE: a double counting days from 30 December 1899,
    /// with the time of day as the fraction, so 06:00 on that day is 0.25. A value meant only as a
    /// clock time still carries a date part.
    /// </summary>
    [DispId(1073938500)]
    DateTime StartTime
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938500)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938500)]
        [param: In]
        set;
    }

    /// <summary>
    /// For the same reason, code that compares a time against StartTime should compare TimeOfDay,
    /// or the DATE fraction, rather than whole DateTime values. Otherwise two readings of 18:00 on
    /// different dates are not equal.
    /// </summary>
    [DispId(1073938501)]
    DateTime EndTime
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938501)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938501)]
        [param: In]
        set;
    }

    /// <summary>
    /// Both turnaround comment strings keep the member names as declared. Late-bound access must
    /// use those exact spellings.
    /// </summary>
    [DispId(1073938502)]
    string TurnaraundDetailComments
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938502)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938502)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938503)]
    string TurnaraundFooterComments
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938503)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938503)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// The DispId sequence skips a number between TurnaraundFooterComments and this member.
    /// Late-bound IDs and vtable slots are assigned independently, so a gap in IDs does not mean a
    /// gap in slots.
    /// </summary>
    [DispId(1073938505)]
    string ItemNamesLanguages
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938505)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938505)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938506)]
    string ItemIDFormat
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938506)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938506)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// 16-bit count. A negative value is accepted by the compiler and passed through, because the
    /// interface has no range check.
    /// </summary>
    [DispId(1073938507)]
    short ItemIDCharCopy
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938507)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938507)]
        [param: In]
        set;
    }

    [DispId(1073938508)]
    bool UseSalesmanOnDetails
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938508)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938508)]
        [param: In]
        set;
    }

    /// <summary>
    /// The limit type is a short code, while the day count and value limits that follow are typed
    /// short and double. A purchase-value limit of 1500.75 keeps its fraction, but a day count
    /// above 32767 cannot be represented.
    /// </summary>
    [DispId(1073938509)]
    short CustomerLimitType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938509)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938509)]
        [param: In]
        set;
    }

    [DispId(1073938510)]
    short CustomerLimitPurchaseDays
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938510)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938510)]
        [param: In]
        set;
    }

    [DispId(1073938511)]
    double CustomerLimitPurchaseValue
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938511)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938511)]
        [param: In]
        set;
    }

    [DispId(1073938512)]
    bool GesBranchesActive
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938512)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938512)]
        [param: In]
        set;
    }

    /// <summary>
    /// This is one of the few 32-bit int members, so it ranges up to 2,147,483,647, unlike the
    /// short counts around it.
    /// </summary>
    [DispId(1073938513)]
    int TenderStatementTentatives
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938513)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938513)]
        [param: In]
        set;
    }

    /// <summary>
    /// CalcFieldUnitDiscountValueEnum crosses as its integer value. A value read back should be
    /// validated with Enum.IsDefined, or handled in a default branch, before it drives a switch.
    /// </summary>
    [DispId(1073938514)]
    CalcFieldUnitDiscountValueEnum CalcFieldUnitDiscountValue
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938514)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938514)]
        [param: In]
        set;
    }

    [DispId(1073938515)]
    bool ShowSchedulerReminders
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938515)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938515)]
        [param: In]
        set;
    }

    /// <summary>
    /// The TransDocFor... members each hold a document identifier as a BSTR. An empty string and
    /// null are distinct on the managed side, since null marshals as a null BSTR.
    /// </summary>
    [DispId(1073938516)]
    string TransDocForReturnOrder
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938516)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938516)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938517)]
    string TransDocForOrders
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938517)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938517)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938518)]
    string TransDocForTillSignOn
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938518)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938518)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// VARIANT_BOOL switch. SyncOnlyMyWarehousesInOffLineMode further down is a separate member,
    /// and this interface does not make one depend on the other.
    /// </summary>
    [DispId(1073938519)]
    bool UseOffLineMode
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938519)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938519)]
        [param: In]
        set;
    }

    [DispId(1073938520)]
    string TransDocForVoucherGift
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938520)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938520)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Both behaviour enums are passed as integers. Casting an arbitrary int to
    /// StockAdjustBehaviorEnum or CustomerImputeTypeEnum compiles, so out-of-range values must be
    /// caught by the caller or by the native setter, which reports them only through a failing
    /// HRESULT.
    /// </summary>
    [DispId(1073938521)]
    StockAdjustBehaviorEnum StockAdjustBehavior
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938521)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938521)]
        [param: In]
        set;
    }

    [DispId(1073938522)]
    CustomerImputeTypeEnum CustomerImputeType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938522)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938522)]
        [param: In]
        set;
    }

    [DispId(1073938523)]
    string TransDocForItemLack
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938523)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938523)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938524)]
    string TransDocForItemReception
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938524)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938524)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// The filter strings are passed through as they are. Any syntax they carry is interpreted only
    /// by the native side, so a malformed filter is reported, if at all, as an exception from a
    /// failing HRESULT.
    /// </summary>
    [DispId(1073938525)]
    string ItemLackFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938525)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938525)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938526)]
    bool NewPartyNumeration
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938526)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938526)]
        [param: In]
        set;
    }

    /// <summary>
    /// The colour is declared as double. A 24-bit colour value such as 16777215 (0xFFFFFF) is held
    /// exactly as 16777215.0, but turning it back into an int needs an explicit cast.
    /// </summary>
    [DispId(1073938527)]
    double TextFocusColor
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938527)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938527)]
        [param: In]
        set;
    }

    [DispId(1073938528)]
    string CustomerContractFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938528)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938528)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// The restore flag and the caption string are separate members with consecutive DispIds. Each
    /// is read or written by its own call.
    /// </summary>
    [DispId(1073938529)]
    bool CanRestoreTempTranOnAll
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938529)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938529)]
        [param: In]
        set;
    }

    [DispId(1073938530)]
    string IndexCaptionToTempTran
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938530)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938530)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938531)]
    bool UseSecondHandTaxRegimen
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938531)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938531)]
        [param: In]
        set;
    }

    /// <summary>
    /// Like the other enum-typed members, this one has a single DispId shared by its getter and
    /// setter, and both accessors pass the enum as its integer value.
    /// </summary>
    [DispId(1073938532)]
    CalculateDiscountPlanOnEnum CalculateDiscountPlanOn
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938532)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938532)]
        [param: In]
        set;
    }

    /// <summary>
    /// The registration strings are individual BSTR members, one per name. There is no collection
    /// form in this interface, so iterating them means calling each property.
    /// </summary>
    [DispId(1073938533)]
    string Registration
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938533)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938533)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938534)]
    string Tax2010Registration
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938534)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938534)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938535)]
    string Tax2012Registration
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938535)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938535)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938536)]
    string Tax2012MARegistration
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938536)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938536)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938537)]
    string Tax2014ACRegistration
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938537)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938537)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938538)]
    string Tax2015ACRegistration
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938538)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938538)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Another DATE-backed DateTime. A DATE of 0.0 stands for midnight on 30 December 1899, so code
    /// treating "no date" specially must agree with the native side on which value means unset.
    /// </summary>
    [DispId(1073938539)]
    DateTime ClosureDay
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938539)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938539)]
        [param: In]
        set;
    }

    /// <summary>
    /// A single BSTR member. Any list structure inside the string, such as separators between IDs,
    /// is not parsed on this side and must be split by the caller.
    /// </summary>
    [DispId(1073938540)]
    string TaxTableIDSToSwapOnPrint
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938540)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938540)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// The two touch-screen sort orders use distinct enum types. A value of
    /// TouchFamilySortOrderEnum cannot be assigned to TouchItemSortOrder without an explicit cast,
    /// even if both enums share the same underlying integers.
    /// </summary>
    [DispId(1073938541)]
    TouchFamilySortOrderEnum TouchFamilySortOrder
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938541)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938541)]
        [param: In]
        set;
    }

    [DispId(1073938542)]
    TouchItemSortOrderEnum TouchItemSortOrder
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938542)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938542)]
        [param: In]
        set;
    }

    [DispId(1073938543)]
    string OfferTicketDescription
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938543)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938543)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938544)]
    string CustomerImputeDescription
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938544)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938544)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938545)]
    string ContractItemsDocumentID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938545)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938545)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A 16-bit workstation number. Values above 32767 cannot be stored.
    /// </summary>
    [DispId(1073938546)]
    short SchedulerSMSWorkstation
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938546)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938546)]
        [param: In]
        set;
    }

    [DispId(1073938547)]
    DateTime SageSearchTrialStartDate
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938547)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938547)]
        [param: In]
        set;
    }

    [DispId(1073938548)]
    SageSearhIndexType SageSearchIndexMode
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938548)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938548)]
        [param: In]
        set;
    }

    [DispId(1073938549)]
    string FrontOfficeLogo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938549)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938549)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// The enum is passed as a single integer. If callers combine members bitwise, the combined
    /// integer crosses as one value with no check that its bits match defined members.
    /// </summary>
    [DispId(1073938550)]
    ExtendedAssemblyExecutionType ExtendedExecutionFlags
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938550)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938550)]
        [param: In]
        set;
    }

    /// <summary>
    /// A BSTR member; the class name is passed through as text, and this interface does not load or
    /// check it.
    /// </summary>
    [DispId(1073938551)]
    string ExtendedAssemblyClass
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938551)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938551)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A business-day start held as an OLE DATE. 07:30 becomes the fraction 0.3125 (7.5 / 24) added
    /// to whatever date part the DateTime carries.
    /// </summary>
    [DispId(1073938552)]
    DateTime TimeBeginBusinessDay
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938552)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938552)]
        [param: In]
        set;
    }

    /// <summary>
    /// Enum-valued; passed as its integer. The string member that follows is a separate BSTR slot.
    /// </summary>
    [DispId(1073938553)]
    FinancialDiscountPercentBaseEnum FinancialDiscountPercentBase
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938553)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938553)]
        [param: In]
        set;
    }

    [DispId(1073938554)]
    string StampDutyInterest
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938554)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938554)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938555)]
    string GlobalShipmentDocumentID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938555)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938555)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// GlobalShipmentControlTypes is passed as an integer. The bool below is an independent
    /// VARIANT_BOOL, and the interface does not make it depend on this value.
    /// </summary>
    [DispId(1073938556)]
    GlobalShipmentControlTypes GlobalShipmentControlType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938556)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938556)]
        [param: In]
        set;
    }

    [DispId(1073938557)]
    bool CheckGlobalShipmentsBeforeDate
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938557)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938557)]
        [param: In]
        set;
    }

    [DispId(1073938558)]
    string BalconyScaleBarcodePrefix
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938558)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938558)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// The DispId jumps here, from ...58 to ...64, while the vtable position simply follows the
    /// previous member. Early-bound calls depend only on declaration order, not on the ID values.
    /// </summary>
    [DispId(1073938564)]
    short DaysToTakeBackPackaging
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938564)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938564)]
        [param: In]
        set;
    }

    [DispId(1073938565)]
    bool UseBillToParty
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938565)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938565)]
        [param: In]
        set;
    }

    [DispId(1073938566)]
    string TransDocForCreditNote
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938566)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938566)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938567)]
    string CustomerPaidDeductibleItemID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938567)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938567)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938568)]
    bool HasLetterOfAmendmentIssued
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938568)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938568)]
        [param: In]
        set;
    }

    [DispId(1073938569)]
    string ColorSizeItemBarCodeList
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938569)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938569)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// 32-bit count; it ranges up to 2,147,483,647. A value of 0 or a negative value is passed
    /// through unchecked.
    /// </summary>
    [DispId(1073938570)]
    int MaxAllowedDetails
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938570)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938570)]
        [param: In]
        set;
    }

    [DispId(1073938571)]
    bool UsePlantProtectionItems
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938571)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938571)]
        [param: In]
        set;
    }

    [DispId(1073938572)]
    string PlantProtectionActivityAuth
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938572)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938572)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938573)]
    bool UseMixAndMatchPromotions
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938573)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938573)]
        [param: In]
        set;
    }

    [DispId(1073938574)]
    bool UseStockRawMaterialsConsumption
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938574)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938574)]
        [param: In]
        set;
    }

    /// <summary>
    /// The e-invoicing members that follow are separate properties: switches, certificate file and
    /// password strings, date, user ID, e-mail, serial number and further user fields. Each crosses
    /// independently, so changing a configuration means one call per member.
    /// </summary>
    [DispId(1073938575)]
    bool UseEInvoicing
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938575)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938575)]
        [param: In]
        set;
    }

    [DispId(1073938576)]
    bool UseEInvoicingCertificateSAGE
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938576)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938576)]
        [param: In]
        set;
    }

    [DispId(1073938577)]
    string EInvoicingCertificatePass
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938577)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938577)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938578)]
    string EInvoicingCertificateFile
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938578)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938578)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Declared as a string, not a DateTime, so no DATE conversion happens. The text is passed as
    /// it is, and any date format inside it is only interpreted elsewhere.
    /// </summary>
    [DispId(1073938579)]
    string EInvoicingDate
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938579)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938579)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938580)]
    bool EInvoicingActivate
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938580)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938580)]
        [param: In]
        set;
    }

    [DispId(1073938581)]
    string EInvoicingUserID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938581)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938581)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938582)]
    string EInvoicingEmail
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938582)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938582)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938583)]
    string EInvoicingCertificateSerieNum
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938583)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938583)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938584)]
    string EInvoicingEFATUserID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938584)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938584)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938585)]
    string EInvoicingEFATUserCode
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938585)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938585)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A plain BSTR string in both directions. This interface applies no encoding or masking of its
    /// own.
    /// </summary>
    [DispId(1073938586)]
    string EInvoicingEFATPassword
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938586)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938586)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Switch and string settings for one integration, declared as separate members. They are
    /// independent slots, so they can be read or written in any order.
    /// </summary>
    [DispId(1073938587)]
    bool UseSEQRPayment
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938587)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938587)]
        [param: In]
        set;
    }

    [DispId(1073938588)]
    string SEQRResellerUser
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938588)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938588)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938589)]
    string SEQRUser
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938589)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938589)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938590)]
    string SEQRPass
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938590)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938590)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938591)]
    string SEQREndPoint
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938591)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938591)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A 16-bit template number; any short value compiles, since no enum restricts it.
    /// </summary>
    [DispId(1073938592)]
    short AccountingExportTemplate
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938592)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938592)]
        [param: In]
        set;
    }

    [DispId(1073938593)]
    string DocumentStockDecompose
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938593)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938593)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// EInvoicingCertificateEnum travels as its integer. UseEInvoicingCertificateSAGE above is a
    /// separate bool, and no relation between the two is enforced by this interface.
    /// </summary>
    [DispId(1073938594)]
    EInvoicingCertificateEnum EInvoicingCertificateType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938594)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938594)]
        [param: In]
        set;
    }

    [DispId(1073938595)]
    string DefaultFormattedDAN
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938595)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938595)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Declared only to occupy vtable slots, so that MovementStartTimeThreshold and the members
    /// after it land at the positions the native object uses. It has no DispId and is not meant to
    /// be called. Removing or moving it shifts every later early-bound call onto a different native
    /// method.
    /// </summary>
    [SpecialName]
    void _VtblGap317_3();

    /// <summary>
    /// From here the DispIds run downward (...84, ...83, ...82) while the vtable order still runs
    /// forward. This shows the two bindings are independent: late-bound callers find members by ID,
    /// early-bound callers by slot.
    /// </summary>
    [DispId(1745027084)]
    short MovementStartTimeThreshold
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        [param: In]
        set;
    }

    [DispId(1745027083)]
    bool UseColorSizeItems
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        [param: In]
        set;
    }

    [DispId(1745027082)]
    bool UseFishingItems
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        [param: In]
        set;
    }

    /// <summary>
    /// UseKiosksItems and UseKioskItems further down are two distinct members with different
    /// DispIds and slots. Choosing the wrong one compiles without complaint and reads or writes a
    /// different setting.
    /// </summary>
    [DispId(1745027081)]
    bool UseKiosksItems
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        [param: In]
        set;
    }

    /// <summary>
    /// Read-only: only a getter is declared, so assigning this property does not compile. The
    /// getter returns a COM interface pointer, which the runtime wraps in a runtime-callable
    /// wrapper typed as ExtendedPropertyList.
    /// </summary>
    [DispId(1745027080)]
    ExtendedPropertyList ExtendedProperties
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Declared as a method, not a property, so it has no setter and takes no arguments. The
    /// VARIANT_BOOL result is converted to a managed bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809357)]
    bool HasExtendedProperties();

    /// <summary>
    /// The result crosses as an interface pointer and is wrapped in a runtime-callable wrapper. The
    /// lifetime of the native object it refers to follows that wrapper, so it is released through
    /// garbage collection or Marshal.ReleaseComObject.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809358)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SystemInfo Clone();

    /// <summary>
    /// IndexerName gives the indexer the metadata name UnitOfMeasureDesc, so C# callers write
    /// obj[index] while COM sees a named, indexed property. The index is a short, so an int
    /// variable needs a cast, and values above 32767 cannot be used.
    /// </summary>
    [IndexerName("UnitOfMeasureDesc")]
    [DispId(1745027079)]
    string this[[In] short Index]
    {
        // The index is passed first and the resulting BSTR is converted to a managed string. An
        // index the native side rejects surfaces as an exception from the failing HRESULT rather
        // than as null.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        // For the put direction the index comes first and the new string value last, following the
        // COM convention that the assigned value is the final parameter.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// AddTypeEnum crosses as its integer. Reading and writing share one DispId like the other
    /// properties.
    /// </summary>
    [DispId(1745027078)]
    AddTypeEnum ItemGroupCriteria
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        [param: In]
        set;
    }

    /// <summary>
    /// Read-only flag: no setter is declared, so it can only be queried. Any change to its value
    /// has to come from the native side.
    /// </summary>
    [DispId(1745027077)]
    bool ItemGroupClassificationConfigured
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        get;
    }

    /// <summary>
    /// Declared as a SpecialName get_/set_ method pair rather than a property, because C# cannot
    /// declare a named indexed property other than the default indexer. Callers invoke
    /// get_ItemGroupClassification(i) directly, and both methods share one DispId, so late-bound
    /// callers see a single indexed property.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027076)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ItemGroupClassification([In] short Index);

    /// <summary>
    /// The index comes first and the value p1 last, matching the propput layout. Passing null for
    /// p1 sends a null BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027076)]
    [SpecialName]
    void set_ItemGroupClassification([In] short Index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

    /// <summary>
    /// Same named-indexed-property pattern as ItemGroupClassification, with a distinct DispId and
    /// its own get and set slots.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027075)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ItemDetailGroupClassification([In] short Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027075)]
    [SpecialName]
    void set_ItemDetailGroupClassification([In] short Index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

    /// <summary>
    /// Takes a 16-bit length and returns a BSTR converted to a new managed string. The member name
    /// is used exactly as declared.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809363)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetColorSizeItemBarCodeByLenght([In] short iLenght);

    /// <summary>
    /// Returns a 16-bit value. It is declared as a method rather than a read-only property, so
    /// callers need parentheses and cannot assign it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809364)]
    short GetCodeLenghtOnColorSizeItemBarCode();

    /// <summary>
    /// After the named indexed members, the DispIds return to the lower numbering used earlier. The
    /// vtable position of this member still follows directly after
    /// GetCodeLenghtOnColorSizeItemBarCode.
    /// </summary>
    [DispId(1073938605)]
    bool UseQERO
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938605)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938605)]
        [param: In]
        set;
    }

    [DispId(1073938606)]
    string QEROApiKey
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938606)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938606)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938607)]
    string QEROStoreId
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938607)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938607)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938608)]
    string QEROEndpoint
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938608)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938608)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A 32-bit timeout, while QEROBatchSize below is a 16-bit short. A batch size of 40000 does
    /// not fit, but a timeout of 40000 does.
    /// </summary>
    [DispId(1073938609)]
    int QERORequestTimeout
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938609)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938609)]
        [param: In]
        set;
    }

    [DispId(1073938610)]
    short QEROBatchSize
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938610)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938610)]
        [param: In]
        set;
    }

    /// <summary>
    /// LoyaltySystemTypeEnum crosses as its integer. The string and bool settings around it are
    /// separate members with no enforced link.
    /// </summary>
    [DispId(1073938611)]
    LoyaltySystemTypeEnum LoyaltySystemType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938611)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938611)]
        [param: In]
        set;
    }

    /// <summary>
    /// The DispIds in this region step by ten or more between members. This affects only late-bound
    /// lookup; vtable slots remain consecutive in declaration order.
    /// </summary>
    [DispId(1073938621)]
    bool Connector100cIsAvailable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938621)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938621)]
        [param: In]
        set;
    }

    [DispId(1073938631)]
    string QEROFiscalNumber
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938631)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938631)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938632)]
    string QEROName
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938632)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938632)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938633)]
    string QEROAddress
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938633)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938633)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938634)]
    string QEROEmailAddress
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938634)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938634)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938635)]
    string QEROPassword
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938635)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938635)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938645)]
    string QEROMobilePhone
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938645)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938645)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Held as an OLE DATE despite its name. Any duration meant here is carried as a date-time
    /// value, so callers must agree with the native side on how the DATE is read.
    /// </summary>
    [DispId(1073938655)]
    DateTime O365InitialSyncPeriod
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938655)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938655)]
        [param: In]
        set;
    }

    [DispId(1073938665)]
    bool UseOnlineReceipts
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938665)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938665)]
        [param: In]
        set;
    }

    [DispId(1073938666)]
    string OnlineReceiptsMerchantHash
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938666)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938666)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938667)]
    string OnlineReceiptsMachineToken
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938667)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938667)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938668)]
    bool OnlineReceiptsDevConfigLoaded
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938668)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938668)]
        [param: In]
        set;
    }

    /// <summary>
    /// Reserves vtable positions between OnlineReceiptsDevConfigLoaded and
    /// OnlineReceiptsOauthBaseUrl. The members after it depend on this gap staying exactly where it
    /// is.
    /// </summary>
    [SpecialName]
    void _VtblGap380_3();

    /// <summary>
    /// The online-receipts OAuth members that follow are separate BSTR properties, with DispIds
    /// descending from ...103 to ...96. URLs and client values pass through as text, without
    /// parsing or validation on this side.
    /// </summary>
    [DispId(1745027103)]
    string OnlineReceiptsOauthBaseUrl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027103)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027103)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1745027102)]
    string OnlineReceiptsOauthDiscoveryUrl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027102)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1745027101)]
    string OnlineReceiptsOauthClientId
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027101)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027101)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1745027100)]
    string OnlineReceiptsOauthClientSecret
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027100)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1745027099)]
    string OnlineReceiptsOauthGrantType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027099)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1745027098)]
    string OnlineReceiptsOauthScope
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027098)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1745027097)]
    string OnlineReceiptsOauthTokenEntryPoint
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027097)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1745027096)]
    string OnlineReceiptsApiBaseUrl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027096)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Another placeholder keeping GDPR and the members after it at their native slot positions.
    /// </summary>
    [SpecialName]
    void _VtblGap399_3();

    /// <summary>
    /// The setter takes an interface reference marshaled as a COM interface pointer. A managed
    /// object that is not itself a COM wrapper would be exposed to native code through a
    /// COM-callable wrapper, and null passes a null pointer.
    /// </summary>
    [DispId(1745027107)]
    ConfGDPR GDPR
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027107)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027107)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// The getter returns a runtime-callable wrapper for XDefinitionList. Holding that wrapper
    /// keeps a reference on the native object until the wrapper is released.
    /// </summary>
    [DispId(1073938673)]
    XDefinitionList ExtensibilityList
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938673)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938673)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// This gap has no suffix, unlike most others here; like them, it only reserves slot positions
    /// so that ShopConnectionActive binds at the right place.
    /// </summary>
    [SpecialName]
    void _VtblGap405();

    [DispId(1073938692)]
    bool ShopConnectionActive
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938692)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938692)]
        [param: In]
        set;
    }

    [DispId(1073938693)]
    string ShopConnectionEndPoint
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938693)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938693)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// The timeout, polling interval and upload page size are 32-bit ints. The interface does not
    /// name their units, so any value up to 2,147,483,647 is accepted here.
    /// </summary>
    [DispId(1073938694)]
    int ShopConnectionTimeout
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938694)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938694)]
        [param: In]
        set;
    }

    [DispId(1073938713)]
    int ShopConnectionPollingInterval
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938713)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938713)]
        [param: In]
        set;
    }

    [DispId(1073938714)]
    string ShopConnectionServiceHostName
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938714)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938714)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938715)]
    int ShopConnectionUploadPageSize
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938715)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938715)]
        [param: In]
        set;
    }

    [DispId(1073938716)]
    bool ShopConnectionAutoSync
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938716)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938716)]
        [param: In]
        set;
    }

    /// <summary>
    /// Declared as a string despite the verb-like name. Assigning it is a property put of a BSTR;
    /// no separate method call is involved.
    /// </summary>
    [DispId(1073938735)]
    string ShopConnectionReset
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938735)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938735)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938754)]
    bool ShopConnectionSyncStoreSales
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938754)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938754)]
        [param: In]
        set;
    }

    [DispId(1073938773)]
    bool SyncOnlyMyWarehousesInOffLineMode
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938773)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938773)]
        [param: In]
        set;
    }

    /// <summary>
    /// Placeholder keeping ShopConnection at its native slot. The Conf... interface-typed members
    /// from here on are interleaved with such gaps.
    /// </summary>
    [SpecialName]
    void _VtblGap427_3();

    /// <summary>
    /// The flat ShopConnection... properties above and this nested settings object are separate
    /// members. The interface itself does not state that they reflect the same values.
    /// </summary>
    [DispId(1745027417)]
    ConfShopConnection ShopConnection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027417)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027417)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [SpecialName]
    void _VtblGap432_3();

    [DispId(1745027421)]
    ConfItemExtraFields ItemExtraFields
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027421)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027421)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(1073938789)]
    bool UseEInvoicingFinalConsumer
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938789)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938789)]
        [param: In]
        set;
    }

    [SpecialName]
    void _VtblGap439_3();

    [DispId(1745027425)]
    ConfGlobalTransportSettings GlobalTransportSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027425)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027425)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [SpecialName]
    void _VtblGap444_3();

    [DispId(1745027430)]
    bool ShopConnectionOnlineServices
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027430)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027430)]
        [param: In]
        set;
    }

    /// <summary>
    /// The DispId falls back into the lower range between members from the higher range. Each
    /// member is still bound by its own ID, regardless of its neighbours.
    /// </summary>
    [DispId(1073938810)]
    bool UseUnitOfMeasurePrices
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938810)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938810)]
        [param: In]
        set;
    }

    [SpecialName]
    void _VtblGap451_3();

    [DispId(1745027435)]
    int ShopConnectionOnlineServicesKeepAliveTimerInterval
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027435)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027435)]
        [param: In]
        set;
    }

    [SpecialName]
    void _VtblGap456_3();

    [DispId(1745027440)]
    bool ShopConnectionMoveAllWarehouses
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027440)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027440)]
        [param: In]
        set;
    }

    [SpecialName]
    void _VtblGap461_3();

    [DispId(1745027444)]
    ConfMoveAllWarehouses MoveAllWarehousesSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027444)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027444)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [SpecialName]
    void _VtblGap466_3();

    [DispId(1745027450)]
    bool ShopConnectionAccountTransactionActive
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027450)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027450)]
        [param: In]
        set;
    }

    /// <summary>
    /// Declared after ShopConnectionAccountTransactionActive but with a lower DispId. Its vtable
    /// slot follows the previous member, and only the ID order differs.
    /// </summary>
    [DispId(1745027448)]
    ConfAccountTransaction AccountTransactionSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027448)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027448)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [SpecialName]
    void _VtblGap473_3();

    /// <summary>
    /// The Conf... settings objects from here to TransformationDocumentSettings have DispIds
    /// counting down. Each getter returns its own interface wrapper, and each setter accepts an
    /// interface pointer or null.
    /// </summary>
    [DispId(1745027458)]
    ConfCurrency CurrencySettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027458)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027458)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(1745027457)]
    ConfWorkSchedule WorkScheduleSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027457)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027457)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(1745027456)]
    ConfLocalDefinitions LocalDefinitionsSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027456)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027456)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(1745027455)]
    ConfItemDefaults ItemDefaultsSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027455)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027455)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(1745027454)]
    ConfParty PartySettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027454)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027454)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// Placeholder keeping AutoTillOpenDocumentSettings and the following settings objects at their
    /// expected slots.
    /// </summary>
    [SpecialName]
    void _VtblGap486_3();

    [DispId(1745027472)]
    ConfAutoTillOpenDocument AutoTillOpenDocumentSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027472)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027472)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(1745027471)]
    ConfConversionAssistant ConversionAssistantSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027471)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027471)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(1745027470)]
    ConfCustomerContracts CustomerContractsSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027470)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027470)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(1745027469)]
    ConfCustomerInputation CustomerInputationSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027469)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027469)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(1745027468)]
    ConfFieldEditColour FieldEditColourSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027468)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027468)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(1745027467)]
    ConfGeneralMovPermissions GeneralMovPermissionsSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027467)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027467)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(1745027466)]
    ConfLinkToAcconting LinkToAccontingSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027466)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027466)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(1745027465)]
    ConfMovements MovementsSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027465)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027465)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(1745027464)]
    ConfStockDocument StockDocumentSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027464)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027464)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(1745027463)]
    ConfTaxRetention TaxRetentionSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027463)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027463)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(1745027462)]
    ConfTransformationDocument TransformationDocumentSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027462)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027462)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// Placeholder before FunctionalAreasNoAction. The next gap, before FunctionalAreasWithAction,
    /// brackets UseKioskItems between the two.
    /// </summary>
    [SpecialName]
    void _VtblGap511_3();

    [DispId(1745027478)]
    ConfFunctionalAreasNoAction FunctionalAreasNoAction
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027478)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027478)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(1745027477)]
    bool UseKioskItems
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027477)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027477)]
        [param: In]
        set;
    }

    [SpecialName]
    void _VtblGap518_3();

    [DispId(1745027483)]
    ConfFunctionalAreasWithAction FunctionalAreasWithAction
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027483)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027483)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// String members for the ticket logo and the default export and import folders. They are
    /// passed through as text, with no file-system access on the managed side.
    /// </summary>
    [DispId(1073938845)]
    string DefaultTicketLogo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938845)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938845)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938881)]
    string DefaultExportFolder
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938881)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938881)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1073938882)]
    string DefaultImportFolder
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938882)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938882)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [SpecialName]
    void _VtblGap529_3();

    /// <summary>
    /// DefaultFolder goes in as a temporary BSTR, and the result comes back as a new managed
    /// string. Even when equal in content, the result is a different string instance from the
    /// argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809764)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetCompanyImportFolder([In] [MarshalAs(UnmanagedType.BStr)] string DefaultFolder);

    /// <summary>
    /// Mirrors GetCompanyImportFolder with its own DispId and slot. A failing HRESULT surfaces as
    /// an exception rather than as a null or empty result.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809765)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetCompanyExportFolder([In] [MarshalAs(UnmanagedType.BStr)] string DefaultFolder);

    [SpecialName]
    void _VtblGap534_3();

    /// <summary>
    /// 16-bit fiscal status ID with a DispId from the higher range, placed between two gaps. Its
    /// slot position is fixed by the placeholder before it.
    /// </summary>
    [DispId(1745027498)]
    short OSSFiscalStatusID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027498)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027498)]
        [param: In]
        set;
    }

    /// <summary>
    /// The property shares its name with its interface type, which C# allows and resolves by
    /// context. Where both the type and the member are in scope, qualifying the type as
    /// DranoTo.EInvoiceFEAPCertificateList avoids ambiguity.
    /// </summary>
    [DispId(1073938884)]
    EInvoiceFEAPCertificateList EInvoiceFEAPCertificateList
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938884)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938884)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// Final placeholder. A member declared after it would take the slot following the reserved
    /// range, so the gap has to stay in place for that position to match the native object.
    /// </summary>
    [SpecialName]
    void _VtblGap540();
}
