/*
 * Declares the .NET view of a hidden COM interface on which callers read and write a long list of
 * named values held by a COM object. The values are strings, 16- and 32-bit integers, doubles,
 * booleans, dates, enums and nested interface objects, and the interface also has a few methods.
 * No member has a body: the runtime callable wrapper turns each call into a call on the COM
 * object, either through its vtable slot or late-bound through its DispId. Each get accessor, set
 * accessor and method fills one vtable slot in declaration order, and the _VtblGap placeholders
 * reserve slots between them, so the order of members is part of the binary contract. A property's
 * getter and setter share one DispId, and the ids need not follow declaration order.
 */
namespace DranoTo {
    using LanveTec;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means .NET never implements this interface. A reference is obtained by casting a
    /// COM object, and the cast succeeds only if the object answers QueryInterface for this Guid,
    /// so changing the Guid makes every such cast fail. With no InterfaceType attribute the
    /// interface is treated as dual. The three IUnknown and four IDispatch methods therefore fill
    /// slots 0 to 6, and the first member below starts at slot 7. FHidden only hides the interface
    /// from type browsers and does not change how calls are made.
    /// </summary>
    [ComImport(), Guid("E763F35F-5FD6-466D-A137-19AA6A27167B"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface SystemInfo___v30 {
        
        /// <summary>
        /// This is the first member, so its getter takes vtable slot 7 and its setter slot 8, and
        /// every later slot number counts on from here. Early-bound callers reach it through those
        /// slots. Late-bound callers reach it through the DispId, which getter and setter share as
        /// a COM property get/put pair does.
        /// </summary>
        [DispId(1073938435)]
        string BaseCurrency {
            // InternalCall with MethodCodeType.Runtime gives the accessor no managed body; the
            // runtime supplies a stub that calls the COM method. PreserveSig is not set, so the
            // COM method returns an HRESULT and hands the BSTR back through a hidden out
            // parameter. A failing HRESULT is thrown as an exception rather than returned, and the
            // marshaler copies the BSTR into a managed string.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938435)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter carries no MarshalAs, but string parameters on COM interfaces marshal as
            // BSTR by default, so it matches the getter. A null reference goes out as a null BSTR,
            // which is distinct from a zero-length one; how the object treats either is up to the
            // object.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938435)]
            set;
        }
        
        /// <summary>
        /// The getter is at slot 9 and the setter at slot 10. Its DispId is one above
        /// BaseCurrency's; in this first block the ids rise by one per property, but dispatch only
        /// ever matches the exact id, never a position.
        /// </summary>
        [DispId(1073938436)]
        string AlternativeCurrency {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938436)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938436)]
            set;
        }
        
        /// <summary>
        /// A short here is a signed 16-bit integer, so values run from -32768 to 32767. Callers
        /// holding an int must cast, and an unchecked cast wraps: (short)40000 reaches the object
        /// as -25536. Range checks therefore have to run before the cast.
        /// </summary>
        [DispId(1073938437)]
        short SystemFiscalStatusID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938437)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938437)]
            set;
        }
        
        /// <summary>
        /// This has the same 16-bit shape as SystemFiscalStatusID but is an independent member with
        /// its own DispId and slot pair. Nothing in the declaration ties the two values together.
        /// </summary>
        [DispId(1073938438)]
        short SupplierFiscalStatusID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938438)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938438)]
            set;
        }
        
        /// <summary>
        /// Every property above has two accessors, so this getter lands at slot 7 + 4 × 2 = 15 and
        /// the setter at 16. Inserting a property anywhere above would push both to new slots.
        /// </summary>
        [DispId(1073938439)]
        short DefaultTaxableGroupID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938439)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938439)]
            set;
        }
        
        /// <summary>
        /// Typed as a string although the name ends in ID, unlike the short IDs above it. Callers
        /// must pass text, and comparing it with a numeric ID needs an explicit conversion.
        /// </summary>
        [DispId(1073938440)]
        string DefaultCountryID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938440)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938440)]
            set;
        }
        
        /// <summary>
        /// The value travels as a BSTR in both directions. An empty string and null are different
        /// values on the wire (a zero-length BSTR versus a null pointer), so code that clears it
        /// should use one of them consistently.
        /// </summary>
        [DispId(1073938441)]
        string TaxRegionID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938441)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938441)]
            set;
        }
        
        /// <summary>
        /// This string property follows the same get/put pattern and shares one DispId between its
        /// accessors like every other property here.
        /// </summary>
        [DispId(1073938442)]
        string DefaultLanguageID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938442)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938442)]
            set;
        }
        
        [DispId(1073938443)]
        string DefaultProvinceID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938443)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938443)]
            set;
        }
        
        /// <summary>
        /// Together with DefaultProvinceID above it, this is one more independent string property.
        /// The interface does not relate a locality to a province; any such rule sits inside the
        /// COM object.
        /// </summary>
        [DispId(1073938444)]
        string DefaultLocalityID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938444)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938444)]
            set;
        }
        
        /// <summary>
        /// The value is carried as a 64-bit double. Whole numbers stay exact only up to 2^53 =
        /// 9007199254740992; 9007199254740993 would come back as ...992. Integer-like data stored
        /// in the double members of this interface keeps that limit.
        /// </summary>
        [DispId(1073938445)]
        double CustomerRangeStart {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938445)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938445)]
            set;
        }
        
        /// <summary>
        /// This is paired by name with CustomerRangeStart but is a separate property with its own
        /// call. Nothing here checks that start is not above end. Setting both takes two calls, so
        /// between them the object holds the new start with the old end.
        /// </summary>
        [DispId(1073938446)]
        double CustomerRangeEnd {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938446)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938446)]
            set;
        }
        
        /// <summary>
        /// Supplier counterpart of the customer range, with the same double type and the same 2^53
        /// limit on exact whole numbers.
        /// </summary>
        [DispId(1073938447)]
        double SupplierRangeStart {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938447)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938447)]
            set;
        }
        
        /// <summary>
        /// Like CustomerRangeEnd, this stands alone. A caller that needs a consistent pair has to
        /// set start and end in an order that keeps them valid at each step, if the object checks
        /// them.
        /// </summary>
        [DispId(1073938448)]
        double SupplierRangeEnd {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938448)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938448)]
            set;
        }
        
        /// <summary>
        /// A 16-bit value; the enum-like meaning suggested by the name is not expressed in the
        /// type. Any short from -32768 to 32767 passes through the marshaler unchanged.
        /// </summary>
        [DispId(1073938449)]
        short CustomerDefaultTaxablePersonType {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938449)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938449)]
            set;
        }
        
        /// <summary>
        /// By default a bool on a COM interface marshals as VARIANT_BOOL. True goes out as -1 and
        /// false as 0, and on the way back any nonzero value becomes true.
        /// </summary>
        [DispId(1073938450)]
        bool ValidateFederalTaxID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938450)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938450)]
            set;
        }
        
        /// <summary>
        /// String property; the getter hands back a fresh managed string on each call, so repeated
        /// reads do not share one instance.
        /// </summary>
        [DispId(1073938451)]
        string ItemDefaultUnit {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938451)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938451)]
            set;
        }
        
        /// <summary>
        /// An enum crosses COM as its underlying integer with no check against the declared
        /// members. (ItemProfitRateEnum)99 is sent as 99, and the getter can return a number the
        /// enum has no name for, so a switch on the result needs a default branch.
        /// </summary>
        [DispId(1073938452)]
        ItemProfitRateEnum ItemProfitRateType {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938452)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938452)]
            set;
        }
        
        /// <summary>
        /// Another 16-bit value. Its slot pair comes straight after ItemProfitRateType's, which is
        /// why inserting or removing either would shift the other.
        /// </summary>
        [DispId(1073938453)]
        short ProdBarCodeTypeDefault {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938453)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938453)]
            set;
        }
        
        /// <summary>
        /// The name carries a trailing 1 but no numbered siblings follow it; it is an ordinary
        /// string property, not an element of an indexed set.
        /// </summary>
        [DispId(1073938454)]
        string ProdBarCodeProducer1 {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938454)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938454)]
            set;
        }
        
        /// <summary>
        /// This and the next property are plain strings with no shared structure in the
        /// declaration; each is read and written on its own.
        /// </summary>
        [DispId(1073938455)]
        string CheckEntityEndorsement {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938455)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938455)]
            set;
        }
        
        [DispId(1073938456)]
        string CheckLocalityEndorsement {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938456)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938456)]
            set;
        }
        
        /// <summary>
        /// A boolean flag, independent of the three caption strings that follow. Setting it does
        /// not, as far as this declaration shows, change what those captions return.
        /// </summary>
        [DispId(1073938457)]
        bool ItemExtraFieldsActive {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938457)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938457)]
            set;
        }
        
        /// <summary>
        /// The three caption strings each have their own DispId and slot pair; they are not an
        /// indexed property, so code that loops over them must name each one. The later
        /// ItemExtraFields member is an interface-typed property with no link to these captions in
        /// this declaration.
        /// </summary>
        [DispId(1073938458)]
        string ItemExtraField1Caption {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938458)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938458)]
            set;
        }
        
        /// <summary>
        /// Second of the three caption strings; its DispId is one above the first caption's.
        /// </summary>
        [DispId(1073938459)]
        string ItemExtraField2Caption {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938459)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938459)]
            set;
        }
        
        /// <summary>
        /// Third caption string. Adding a fourth would need a new member and new slots, not an
        /// index.
        /// </summary>
        [DispId(1073938460)]
        string ItemExtraField3Caption {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938460)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938460)]
            set;
        }
        
        /// <summary>
        /// A boolean property; the identifier is used as spelled, and late-bound callers must also
        /// match this exact spelling when they resolve the name to its DispId.
        /// </summary>
        [DispId(1073938461)]
        bool AplySalesRetentionTax {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938461)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938461)]
            set;
        }
        
        /// <summary>
        /// A double; any fraction passes through unchanged, so rounding to a given number of
        /// decimals is up to the caller or the object.
        /// </summary>
        [DispId(1073938462)]
        double RetentionTax {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938462)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938462)]
            set;
        }
        
        /// <summary>
        /// A boolean; whether it has any effect when AplySalesRetentionTax is false is not stated
        /// by the declaration.
        /// </summary>
        [DispId(1073938463)]
        bool ForceRetentionOnTaxableCustomer {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938463)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938463)]
            set;
        }
        
        /// <summary>
        /// AgeBalanceDays1, 2 and 3 are three independent 16-bit values. The declaration does not
        /// require them to rise in order, and each can hold at most 32767.
        /// </summary>
        [DispId(1073938464)]
        short AgeBalanceDays1 {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938464)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938464)]
            set;
        }
        
        /// <summary>
        /// The second of the three day counts; writing it never touches the other two.
        /// </summary>
        [DispId(1073938465)]
        short AgeBalanceDays2 {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938465)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938465)]
            set;
        }
        
        /// <summary>
        /// The third day count. A caller writing all three sets them one call at a time, so a
        /// reader between calls can see a mix of old and new values.
        /// </summary>
        [DispId(1073938466)]
        short AgeBalanceDays3 {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938466)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938466)]
            set;
        }
        
        /// <summary>
        /// A double, not an integer, even though the name ends in ID. A value read back as 1234.0
        /// needs an explicit cast to an integer type, which truncates any fraction.
        /// </summary>
        [DispId(1073938467)]
        double DefaultCustomerID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938467)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938467)]
            set;
        }
        
        /// <summary>
        /// A double limit. Nothing in the interface stops a caller from setting a negative or zero
        /// value; any check is inside the object.
        /// </summary>
        [DispId(1073938468)]
        double QuantityMaximum {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938468)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938468)]
            set;
        }
        
        /// <summary>
        /// A 16-bit count of decimals. Pairing it with QuantityMaximum gives, for example, 2
        /// decimals on a maximum of 999.99; the interface itself does no rounding.
        /// </summary>
        [DispId(1073938469)]
        short QuantityDecimals {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938469)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938469)]
            set;
        }
        
        /// <summary>
        /// An enum shared by name with other address-related code. Like every enum here it crosses
        /// as an integer and is not range-checked.
        /// </summary>
        [DispId(1073938470)]
        AddressTypeEnum UnloadPlaceType {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938470)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938470)]
            set;
        }
        
        /// <summary>
        /// This and the next two are three separate receipt strings, one slot pair each. They are
        /// not joined or split by the interface.
        /// </summary>
        [DispId(1073938471)]
        string ReceiptAdvertising1 {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938471)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938471)]
            set;
        }
        
        [DispId(1073938472)]
        string ReceiptAdvertising2 {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938472)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938472)]
            set;
        }
        
        [DispId(1073938473)]
        string ReceiptAdvertising3 {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938473)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938473)]
            set;
        }
        
        /// <summary>
        /// A single string for a line display. Unlike the receipt lines it has no numbered
        /// siblings.
        /// </summary>
        [DispId(1073938474)]
        string LineDisplayAdvertising {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938474)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938474)]
            set;
        }
        
        /// <summary>
        /// A 16-bit value. The declaration does not state its unit, so callers must match whatever
        /// unit the object expects.
        /// </summary>
        [DispId(1073938475)]
        short ItemTransactionIdleTime {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938475)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938475)]
            set;
        }
        
        /// <summary>
        /// Another 16-bit value whose unit the type does not state; it is stored and returned as
        /// the raw number given.
        /// </summary>
        [DispId(1073938476)]
        short WndDelayMoneyChange {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938476)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938476)]
            set;
        }
        
        /// <summary>
        /// ExternalApp1 to 3 are three independent strings. Code that treats them as a list has to
        /// read each property by name.
        /// </summary>
        [DispId(1073938477)]
        string ExternalApp1 {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938477)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938477)]
            set;
        }
        
        [DispId(1073938478)]
        string ExternalApp2 {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938478)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938478)]
            set;
        }
        
        [DispId(1073938479)]
        string ExternalApp3 {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938479)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938479)]
            set;
        }
        
        /// <summary>
        /// A string property; its content is whatever text the object stores, with no format
        /// enforced by the type.
        /// </summary>
        [DispId(1073938480)]
        string DescFieldVRef {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938480)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938480)]
            set;
        }
        
        /// <summary>
        /// Enum property. Values outside the declared members of StockControlEnum pass through both
        /// ways.
        /// </summary>
        [DispId(1073938481)]
        StockControlEnum StockControlType {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938481)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938481)]
            set;
        }
        
        /// <summary>
        /// The boolean flags from here to UsePropertyItems each take their own slot pair. Every one
        /// marshals as VARIANT_BOOL, so reading back a value the object stored as any nonzero
        /// number gives true.
        /// </summary>
        [DispId(1073938482)]
        bool WarningMinimumStock {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938482)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938482)]
            set;
        }
        
        /// <summary>
        /// A boolean flag; nothing here links it to WarningMinimumStock or to prices.
        /// </summary>
        [DispId(1073938483)]
        bool PermitSaleBelowCost {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938483)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938483)]
            set;
        }
        
        /// <summary>
        /// This flag and the next are separate booleans for quantity and price. Changing one leaves
        /// the other as it was.
        /// </summary>
        [DispId(1073938484)]
        bool PermitInputNegativeQuantity {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938484)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938484)]
            set;
        }
        
        [DispId(1073938485)]
        bool PermitInputNegativePrice {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938485)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938485)]
            set;
        }
        
        /// <summary>
        /// The item-kind flags that follow are independent booleans. The interface allows any
        /// combination to be true at once.
        /// </summary>
        [DispId(1073938486)]
        bool UseUnitWithFormulaItems {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938486)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938486)]
            set;
        }
        
        [DispId(1073938487)]
        bool UseUnitOfMeasureItems {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938487)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938487)]
            set;
        }
        
        [DispId(1073938488)]
        bool UseLaundryItems {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938488)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938488)]
            set;
        }
        
        [DispId(1073938489)]
        bool UsePropertyItems {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938489)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938489)]
            set;
        }
        
        /// <summary>
        /// A string property. The later ColorSizeItemBarCodeList and the two ColorSizeItemBarCode
        /// methods further down are distinct members with their own slots and ids.
        /// </summary>
        [DispId(1073938490)]
        string ColorSizeItemBarCode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938490)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938490)]
            set;
        }
        
        /// <summary>
        /// More independent boolean flags, each a get/put pair on one DispId.
        /// </summary>
        [DispId(1073938491)]
        bool UseCompositeItems {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938491)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938491)]
            set;
        }
        
        [DispId(1073938492)]
        bool UseContractItems {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938492)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938492)]
            set;
        }
        
        [DispId(1073938493)]
        bool UseDigitalArchive {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938493)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938493)]
            set;
        }
        
        /// <summary>
        /// A 16-bit sort setting. The interface gives no names to its values, so callers pass and
        /// receive bare numbers.
        /// </summary>
        [DispId(1073938494)]
        short PrintSortOrder {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938494)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938494)]
            set;
        }
        
        /// <summary>
        /// File and folder paths travel as BSTRs. Nothing here checks that they exist, are
        /// absolute, or end with a separator.
        /// </summary>
        [DispId(1073938495)]
        string BlackListFile {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938495)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938495)]
            set;
        }
        
        /// <summary>
        /// An import path string; compare with DefaultImportFolder and GetCompanyImportFolder
        /// further down, which are separate members.
        /// </summary>
        [DispId(1073938496)]
        string ImportDataPath {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938496)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938496)]
            set;
        }
        
        /// <summary>
        /// An export path string, separate from DefaultExportFolder and GetCompanyExportFolder
        /// below.
        /// </summary>
        [DispId(1073938497)]
        string ExportDataPath {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938497)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938497)]
            set;
        }
        
        /// <summary>
        /// An enum property; the same integer marshaling and lack of range checks apply as for the
        /// other enums.
        /// </summary>
        [DispId(1073938498)]
        FrontOfficePermissionEnum FrontOfficePermissionType {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938498)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938498)]
            set;
        }
        
        /// <summary>
        /// A boolean flag independent of TenderStatementTentatives further down.
        /// </summary>
        [DispId(1073938499)]
        bool OperatorTenderStatement {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938499)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938499)]
            set;
        }
        
        /// <summary>
        /// DateTime on a COM interface marshals as an OLE Automation DATE, a double that counts
        /// days with the time of day as the fraction: 0.25 is 06:00 and 0.75 is 18:00.
        /// Sub-millisecond parts of a DateTime do not survive the round trip.
        /// </summary>
        [DispId(1073938500)]
        DateTime StartTime {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938500)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938500)]
            set;
        }
        
        /// <summary>
        /// Marshals the same way as StartTime. The interface does not require EndTime to be later
        /// than StartTime, and a range crossing midnight is just two values as far as the type is
        /// concerned.
        /// </summary>
        [DispId(1073938501)]
        DateTime EndTime {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938501)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938501)]
            set;
        }
        
        /// <summary>
        /// This and the next are separate string properties; the identifiers are used as spelled,
        /// and late-bound name lookup must use the same spelling.
        /// </summary>
        [DispId(1073938502)]
        string TurnaraundDetailComments {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938502)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938502)]
            set;
        }
        
        [DispId(1073938503)]
        string TurnaraundFooterComments {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938503)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938503)]
            set;
        }
        
        /// <summary>
        /// The DispId jumps from 1073938503 to 1073938505 here. Slots follow declaration order, not
        /// ids, so this getter still sits in the slot right after the previous setter; only
        /// late-bound callers see the jump.
        /// </summary>
        [DispId(1073938505)]
        string ItemNamesLanguages {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938505)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938505)]
            set;
        }
        
        /// <summary>
        /// A string property; the format it holds is not described by the type and is passed
        /// through untouched.
        /// </summary>
        [DispId(1073938506)]
        string ItemIDFormat {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938506)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938506)]
            set;
        }
        
        /// <summary>
        /// A 16-bit count. With ItemIDFormat it forms a pair only by name; each is set by its own
        /// call.
        /// </summary>
        [DispId(1073938507)]
        short ItemIDCharCopy {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938507)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938507)]
            set;
        }
        
        /// <summary>
        /// A boolean flag with its own slot pair.
        /// </summary>
        [DispId(1073938508)]
        bool UseSalesmanOnDetails {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938508)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938508)]
            set;
        }
        
        /// <summary>
        /// A 16-bit value. The related purchase-day and purchase-value limits that follow are
        /// separate properties of different types.
        /// </summary>
        [DispId(1073938509)]
        short CustomerLimitType {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938509)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938509)]
            set;
        }
        
        /// <summary>
        /// A 16-bit day count, so at most 32767.
        /// </summary>
        [DispId(1073938510)]
        short CustomerLimitPurchaseDays {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938510)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938510)]
            set;
        }
        
        /// <summary>
        /// A double amount; fractions pass through as given, with the usual binary floating-point
        /// rounding (0.1 is not exact).
        /// </summary>
        [DispId(1073938511)]
        double CustomerLimitPurchaseValue {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938511)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938511)]
            set;
        }
        
        /// <summary>
        /// A boolean flag; the identifier is used as it stands.
        /// </summary>
        [DispId(1073938512)]
        bool GesBranchesActive {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938512)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938512)]
            set;
        }
        
        /// <summary>
        /// An int is a signed 32-bit integer, the widest integer type in this interface, so values
        /// up to 2147483647 pass without wrapping.
        /// </summary>
        [DispId(1073938513)]
        int TenderStatementTentatives {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938513)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938513)]
            set;
        }
        
        /// <summary>
        /// An enum property whose type and property share one name; C# resolves which one is meant
        /// from context.
        /// </summary>
        [DispId(1073938514)]
        CalcFieldUnitDiscountValueEnum CalcFieldUnitDiscountValue {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938514)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938514)]
            set;
        }
        
        /// <summary>
        /// A boolean flag.
        /// </summary>
        [DispId(1073938515)]
        bool ShowSchedulerReminders {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938515)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938515)]
            set;
        }
        
        /// <summary>
        /// The TransDocFor strings from here on are independent string properties, each with its
        /// own DispId. The declaration does not make them refer to one another.
        /// </summary>
        [DispId(1073938516)]
        string TransDocForReturnOrder {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938516)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938516)]
            set;
        }
        
        [DispId(1073938517)]
        string TransDocForOrders {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938517)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938517)]
            set;
        }
        
        [DispId(1073938518)]
        string TransDocForTillSignOn {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938518)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938518)]
            set;
        }
        
        /// <summary>
        /// A boolean flag, separate from SyncOnlyMyWarehousesInOffLineMode further down.
        /// </summary>
        [DispId(1073938519)]
        bool UseOffLineMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938519)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938519)]
            set;
        }
        
        /// <summary>
        /// Another TransDocFor string with its own slot pair.
        /// </summary>
        [DispId(1073938520)]
        string TransDocForVoucherGift {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938520)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938520)]
            set;
        }
        
        /// <summary>
        /// Enum property; the integer sent is whatever the enum value holds.
        /// </summary>
        [DispId(1073938521)]
        StockAdjustBehaviorEnum StockAdjustBehavior {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938521)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938521)]
            set;
        }
        
        /// <summary>
        /// Enum property; CustomerImputeDescription further down is a separate string with its own
        /// DispId.
        /// </summary>
        [DispId(1073938522)]
        CustomerImputeTypeEnum CustomerImputeType {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938522)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938522)]
            set;
        }
        
        /// <summary>
        /// This and the next TransDocFor string are separate members; ItemLackFilter after them is
        /// a plain string too.
        /// </summary>
        [DispId(1073938523)]
        string TransDocForItemLack {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938523)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938523)]
            set;
        }
        
        [DispId(1073938524)]
        string TransDocForItemReception {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938524)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938524)]
            set;
        }
        
        /// <summary>
        /// A filter held as a string; the type imposes no syntax on it.
        /// </summary>
        [DispId(1073938525)]
        string ItemLackFilter {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938525)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938525)]
            set;
        }
        
        /// <summary>
        /// A boolean flag.
        /// </summary>
        [DispId(1073938526)]
        bool NewPartyNumeration {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938526)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938526)]
            set;
        }
        
        /// <summary>
        /// A colour carried as a double rather than an integer. Converting from a 32-bit int colour
        /// is exact, since every 32-bit value lies inside the 2^53 range that doubles hold exactly.
        /// </summary>
        [DispId(1073938527)]
        double TextFocusColor {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938527)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938527)]
            set;
        }
        
        /// <summary>
        /// A filter held as a string, independent of ItemLackFilter.
        /// </summary>
        [DispId(1073938528)]
        string CustomerContractFilter {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938528)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938528)]
            set;
        }
        
        /// <summary>
        /// A boolean flag; the related string below is its own member.
        /// </summary>
        [DispId(1073938529)]
        bool CanRestoreTempTranOnAll {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938529)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938529)]
            set;
        }
        
        /// <summary>
        /// A string property with its own slot pair.
        /// </summary>
        [DispId(1073938530)]
        string IndexCaptionToTempTran {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938530)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938530)]
            set;
        }
        
        /// <summary>
        /// A boolean flag.
        /// </summary>
        [DispId(1073938531)]
        bool UseSecondHandTaxRegimen {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938531)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938531)]
            set;
        }
        
        /// <summary>
        /// An enum property, with the same naming pattern as ItemProfitRateType: the property and
        /// its type share a stem.
        /// </summary>
        [DispId(1073938532)]
        CalculateDiscountPlanOnEnum CalculateDiscountPlanOn {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938532)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938532)]
            set;
        }
        
        /// <summary>
        /// The registration strings from here to Tax2015ACRegistration are independent members. The
        /// interface treats each as opaque text.
        /// </summary>
        [DispId(1073938533)]
        string Registration {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938533)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938533)]
            set;
        }
        
        /// <summary>
        /// One of a run of similarly named registration strings; each has its own DispId one above
        /// the last, so callers must pick the exact member.
        /// </summary>
        [DispId(1073938534)]
        string Tax2010Registration {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938534)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938534)]
            set;
        }
        
        [DispId(1073938535)]
        string Tax2012Registration {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938535)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938535)]
            set;
        }
        
        [DispId(1073938536)]
        string Tax2012MARegistration {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938536)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938536)]
            set;
        }
        
        [DispId(1073938537)]
        string Tax2014ACRegistration {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938537)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938537)]
            set;
        }
        
        [DispId(1073938538)]
        string Tax2015ACRegistration {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938538)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938538)]
            set;
        }
        
        /// <summary>
        /// A DateTime that marshals as an OLE Automation DATE; a value with only a date part goes
        /// across with a zero fraction, that is midnight.
        /// </summary>
        [DispId(1073938539)]
        DateTime ClosureDay {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938539)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938539)]
            set;
        }
        
        /// <summary>
        /// A string that by its name holds more than one ID. The interface does not split or
        /// validate it, so the separator and format are whatever the object expects.
        /// </summary>
        [DispId(1073938540)]
        string TaxTableIDSToSwapOnPrint {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938540)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938540)]
            set;
        }
        
        /// <summary>
        /// This enum and the next set two sort orders independently.
        /// </summary>
        [DispId(1073938541)]
        TouchFamilySortOrderEnum TouchFamilySortOrder {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938541)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938541)]
            set;
        }
        
        [DispId(1073938542)]
        TouchItemSortOrderEnum TouchItemSortOrder {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938542)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938542)]
            set;
        }
        
        /// <summary>
        /// This and the next two are plain string properties with consecutive DispIds.
        /// </summary>
        [DispId(1073938543)]
        string OfferTicketDescription {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938543)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938543)]
            set;
        }
        
        [DispId(1073938544)]
        string CustomerImputeDescription {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938544)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938544)]
            set;
        }
        
        [DispId(1073938545)]
        string ContractItemsDocumentID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938545)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938545)]
            set;
        }
        
        /// <summary>
        /// A 16-bit value.
        /// </summary>
        [DispId(1073938546)]
        short SchedulerSMSWorkstation {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938546)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938546)]
            set;
        }
        
        /// <summary>
        /// A DateTime that marshals as an OLE Automation DATE like the other dates here.
        /// </summary>
        [DispId(1073938547)]
        DateTime SageSearchTrialStartDate {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938547)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938547)]
            set;
        }
        
        /// <summary>
        /// An enum property whose type name is used as spelled.
        /// </summary>
        [DispId(1073938548)]
        SageSearhIndexType SageSearchIndexMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938548)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938548)]
            set;
        }
        
        /// <summary>
        /// A string property, separate from DefaultTicketLogo further down.
        /// </summary>
        [DispId(1073938549)]
        string FrontOfficeLogo {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938549)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938549)]
            set;
        }
        
        /// <summary>
        /// An enum-typed property; its type and property names differ. It crosses as a plain
        /// integer like the others, so any combination of values a caller builds is passed through
        /// unchecked.
        /// </summary>
        [DispId(1073938550)]
        ExtendedAssemblyExecutionType ExtendedExecutionFlags {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938550)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938550)]
            set;
        }
        
        /// <summary>
        /// A string property read and written as a BSTR.
        /// </summary>
        [DispId(1073938551)]
        string ExtendedAssemblyClass {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938551)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938551)]
            set;
        }
        
        /// <summary>
        /// A DateTime read as a DATE. If only the time of day matters, the fractional part carries
        /// it: 0.5 is 12:00.
        /// </summary>
        [DispId(1073938552)]
        DateTime TimeBeginBusinessDay {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938552)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938552)]
            set;
        }
        
        /// <summary>
        /// Enum property.
        /// </summary>
        [DispId(1073938553)]
        FinancialDiscountPercentBaseEnum FinancialDiscountPercentBase {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938553)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938553)]
            set;
        }
        
        /// <summary>
        /// A string property.
        /// </summary>
        [DispId(1073938554)]
        string StampDutyInterest {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938554)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938554)]
            set;
        }
        
        /// <summary>
        /// A string property; GlobalShipmentControlType and the flag below are separate members.
        /// </summary>
        [DispId(1073938555)]
        string GlobalShipmentDocumentID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938555)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938555)]
            set;
        }
        
        /// <summary>
        /// An enum property whose type name is plural; like the others it travels as an integer.
        /// </summary>
        [DispId(1073938556)]
        GlobalShipmentControlTypes GlobalShipmentControlType {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938556)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938556)]
            set;
        }
        
        /// <summary>
        /// A boolean flag.
        /// </summary>
        [DispId(1073938557)]
        bool CheckGlobalShipmentsBeforeDate {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938557)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938557)]
            set;
        }
        
        /// <summary>
        /// A prefix held as a string; the interface neither trims nor checks its length.
        /// </summary>
        [DispId(1073938558)]
        string BalconyScaleBarcodePrefix {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938558)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938558)]
            set;
        }
        
        /// <summary>
        /// The DispId jumps from 1073938558 to 1073938564. This getter still takes the next vtable
        /// slot, because slots come from declaration order.
        /// </summary>
        [DispId(1073938564)]
        short DaysToTakeBackPackaging {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938564)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938564)]
            set;
        }
        
        /// <summary>
        /// A boolean flag.
        /// </summary>
        [DispId(1073938565)]
        bool UseBillToParty {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938565)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938565)]
            set;
        }
        
        /// <summary>
        /// Another TransDocFor string.
        /// </summary>
        [DispId(1073938566)]
        string TransDocForCreditNote {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938566)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938566)]
            set;
        }
        
        /// <summary>
        /// A string, unlike the double DefaultCustomerID, even though this name also ends in ID.
        /// </summary>
        [DispId(1073938567)]
        string CustomerPaidDeductibleItemID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938567)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938567)]
            set;
        }
        
        /// <summary>
        /// A boolean flag.
        /// </summary>
        [DispId(1073938568)]
        bool HasLetterOfAmendmentIssued {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938568)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938568)]
            set;
        }
        
        /// <summary>
        /// A list held in a single string, distinct from ColorSizeItemBarCode. The interface does
        /// not split it.
        /// </summary>
        [DispId(1073938569)]
        string ColorSizeItemBarCodeList {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938569)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938569)]
            set;
        }
        
        /// <summary>
        /// A 32-bit int count, so far larger limits than the short counts elsewhere are possible.
        /// </summary>
        [DispId(1073938570)]
        int MaxAllowedDetails {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938570)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938570)]
            set;
        }
        
        /// <summary>
        /// This flag and the string after it are separate members.
        /// </summary>
        [DispId(1073938571)]
        bool UsePlantProtectionItems {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938571)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938571)]
            set;
        }
        
        [DispId(1073938572)]
        string PlantProtectionActivityAuth {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938572)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938572)]
            set;
        }
        
        /// <summary>
        /// The boolean flags from here to UseEInvoicing each take a slot pair on their own DispId.
        /// </summary>
        [DispId(1073938573)]
        bool UseMixAndMatchPromotions {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938573)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938573)]
            set;
        }
        
        [DispId(1073938574)]
        bool UseStockRawMaterialsConsumption {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938574)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938574)]
            set;
        }
        
        [DispId(1073938575)]
        bool UseEInvoicing {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938575)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938575)]
            set;
        }
        
        [DispId(1073938576)]
        bool UseEInvoicingCertificateSAGE {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938576)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938576)]
            set;
        }
        
        /// <summary>
        /// A plain BSTR like every other string here; the getter returns whatever text the object
        /// holds, and the marshaler copies it into a managed string.
        /// </summary>
        [DispId(1073938577)]
        string EInvoicingCertificatePass {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938577)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938577)]
            set;
        }
        
        /// <summary>
        /// A file path string; nothing here checks that the file exists.
        /// </summary>
        [DispId(1073938578)]
        string EInvoicingCertificateFile {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938578)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938578)]
            set;
        }
        
        /// <summary>
        /// Held as a string, not a DateTime, so no DATE conversion happens. Any parsing into a date
        /// is up to the caller and the format the object uses.
        /// </summary>
        [DispId(1073938579)]
        string EInvoicingDate {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938579)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938579)]
            set;
        }
        
        /// <summary>
        /// A boolean flag, separate from UseEInvoicing above.
        /// </summary>
        [DispId(1073938580)]
        bool EInvoicingActivate {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938580)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938580)]
            set;
        }
        
        /// <summary>
        /// The e-invoicing strings from here to EInvoicingEFATPassword are independent BSTR
        /// properties with consecutive DispIds.
        /// </summary>
        [DispId(1073938581)]
        string EInvoicingUserID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938581)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938581)]
            set;
        }
        
        [DispId(1073938582)]
        string EInvoicingEmail {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938582)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938582)]
            set;
        }
        
        /// <summary>
        /// A serial number held as a string, so leading zeros and letters are kept as given.
        /// </summary>
        [DispId(1073938583)]
        string EInvoicingCertificateSerieNum {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938583)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938583)]
            set;
        }
        
        [DispId(1073938584)]
        string EInvoicingEFATUserID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938584)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938584)]
            set;
        }
        
        [DispId(1073938585)]
        string EInvoicingEFATUserCode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938585)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938585)]
            set;
        }
        
        [DispId(1073938586)]
        string EInvoicingEFATPassword {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938586)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938586)]
            set;
        }
        
        /// <summary>
        /// A boolean flag. The identifier is used as it stands, and the strings that follow are
        /// separate members.
        /// </summary>
        [DispId(1073938587)]
        bool UseSEQRPayment {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938587)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938587)]
            set;
        }
        
        /// <summary>
        /// The four strings from here to the endpoint are each read and written on their own; the
        /// interface does not group them.
        /// </summary>
        [DispId(1073938588)]
        string SEQRResellerUser {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938588)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938588)]
            set;
        }
        
        [DispId(1073938589)]
        string SEQRUser {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938589)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938589)]
            set;
        }
        
        [DispId(1073938590)]
        string SEQRPass {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938590)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938590)]
            set;
        }
        
        /// <summary>
        /// An endpoint held as a string. The interface does not parse or validate it.
        /// </summary>
        [DispId(1073938591)]
        string SEQREndPoint {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938591)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938591)]
            set;
        }
        
        /// <summary>
        /// A 16-bit value; the interface gives no names to its values.
        /// </summary>
        [DispId(1073938592)]
        short AccountingExportTemplate {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938592)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938592)]
            set;
        }
        
        /// <summary>
        /// A string property.
        /// </summary>
        [DispId(1073938593)]
        string DocumentStockDecompose {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938593)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938593)]
            set;
        }
        
        /// <summary>
        /// An enum property; it travels as an integer.
        /// </summary>
        [DispId(1073938594)]
        EInvoicingCertificateEnum EInvoicingCertificateType {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938594)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938594)]
            set;
        }
        
        /// <summary>
        /// A string property, the last member before the first gap.
        /// </summary>
        [DispId(1073938595)]
        string DefaultFormattedDAN {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938595)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938595)]
            set;
        }
        
        /// <summary>
        /// A void method named _VtblGap with SpecialName is a placeholder the runtime reads as
        /// reserved vtable slots; the number after the underscore is how many, and 1 when absent.
        /// The 155 two-accessor properties above fill slots 7 to 316, so this reserves 317 to 319
        /// and the next getter sits at 320. Removing it or changing its count would move every
        /// later member, and early-bound calls would then reach the wrong COM method.
        /// </summary>
        [SpecialName]
        void _VtblGap317_3();
        
        /// <summary>
        /// From here the DispIds switch to another range and fall by one per member. Late-bound
        /// dispatch cares only about each exact id; slots still follow declaration order.
        /// </summary>
        [DispId(1745027084)]
        short MovementStartTimeThreshold {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027084)]
            set;
        }
        
        /// <summary>
        /// UseColorSizeItems is a boolean with its own id, one below MovementStartTimeThreshold's.
        /// </summary>
        [DispId(1745027083)]
        bool UseColorSizeItems {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027083)]
            set;
        }
        
        /// <summary>
        /// This and the next are separate boolean flags. UseKiosksItems here and UseKioskItems
        /// further down are distinct members with different DispIds and slots, so callers must use
        /// the exact name they mean.
        /// </summary>
        [DispId(1745027082)]
        bool UseFishingItems {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027082)]
            set;
        }
        
        [DispId(1745027081)]
        bool UseKiosksItems {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027081)]
            set;
        }
        
        /// <summary>
        /// A read-only property with one accessor, so it takes a single slot, not two.
        /// </summary>
        [DispId(1745027080)]
        ExtendedPropertyList ExtendedProperties {
            // MarshalAs Interface returns an interface pointer wrapped in a runtime callable
            // wrapper. There is no setter, so assigning to this property does not compile.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A method, not a property, so it takes one slot. The bool result comes back as a
        /// VARIANT_BOOL through a hidden out parameter, and a failing HRESULT is thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809357)]
        bool HasExtendedProperties();
        
        /// <summary>
        /// The result is marshaled as an interface pointer of type SystemInfo. Its relation to the
        /// object it was called on is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SystemInfo Clone();

        /// <summary>
        /// A parameterized property exposed as the C# indexer. IndexerName gives late-bound callers
        /// and other languages the name UnitOfMeasureDesc, while C# code writes obj[(short)i]. The
        /// index is a 16-bit value, so an int index needs a cast.
        /// </summary>
        [IndexerName("UnitOfMeasureDesc"), DispId(1745027079)]
        string this[short Index] {
            // The getter takes the index and returns a BSTR, using one slot.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter takes the index followed by the value, also marshaled as BSTR, and uses
            // the next slot.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)]
            set;
        }
        
        /// <summary>
        /// Enum property; its type name does not match its property name, and it crosses as an
        /// integer.
        /// </summary>
        [DispId(1745027078)]
        AddTypeEnum ItemGroupCriteria {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)]
            set;
        }
        
        /// <summary>
        /// A read-only boolean with a single slot. It can only be observed here, not set.
        /// </summary>
        [DispId(1745027077)]
        bool ItemGroupClassificationConfigured {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027077)]
            get;
        }
        /// <summary>
        /// C# cannot declare a named property with a parameter other than the indexer, so this one
        /// appears as an explicit get_/set_ method pair on a shared DispId. The pair must stay
        /// together in this order, the getter first, since each takes one slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemGroupClassification(short Index);
        /// <summary>
        /// The last parameter, p1, is the value being stored. Late-bound callers see this pair as
        /// one indexed property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027076)]
        void set_ItemGroupClassification(short Index, [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// The same get_/set_ pattern as ItemGroupClassification, on its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemDetailGroupClassification(short Index);
        /// <summary>
        /// Setter half of the pair; index first, value last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027075)]
        void set_ItemDetailGroupClassification(short Index, [MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// An ordinary method taking a 16-bit length and returning a BSTR. The parameter and method
        /// names are used as spelled, including for late-bound calls by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColorSizeItemBarCodeByLenght(short iLenght);
        
        /// <summary>
        /// Takes no arguments and returns a 16-bit value; it uses one slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809364)]
        short GetCodeLenghtOnColorSizeItemBarCode();
        
        /// <summary>
        /// The DispIds return to the first range here, rising again. Slot order does not care, but
        /// late-bound callers must use these exact ids.
        /// </summary>
        [DispId(1073938605)]
        bool UseQERO {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938605)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938605)]
            set;
        }
        
        /// <summary>
        /// The strings from here to QEROEndpoint are independent BSTR properties with consecutive
        /// ids.
        /// </summary>
        [DispId(1073938606)]
        string QEROApiKey {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938606)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938606)]
            set;
        }
        
        [DispId(1073938607)]
        string QEROStoreId {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938607)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938607)]
            set;
        }
        
        [DispId(1073938608)]
        string QEROEndpoint {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938608)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938608)]
            set;
        }
        
        /// <summary>
        /// A 32-bit int. The interface does not state its unit, so callers must use the unit the
        /// object expects.
        /// </summary>
        [DispId(1073938609)]
        int QERORequestTimeout {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938609)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938609)]
            set;
        }
        
        /// <summary>
        /// A 16-bit batch size, capped at 32767 by the type; zero and negatives are not rejected by
        /// the declaration.
        /// </summary>
        [DispId(1073938610)]
        short QEROBatchSize {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938610)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938610)]
            set;
        }
        
        /// <summary>
        /// An enum property.
        /// </summary>
        [DispId(1073938611)]
        LoyaltySystemTypeEnum LoyaltySystemType {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938611)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938611)]
            set;
        }
        
        /// <summary>
        /// A boolean; its DispId is ten above LoyaltySystemType's, but its slot is the next one.
        /// </summary>
        [DispId(1073938621)]
        bool Connector100cIsAvailable {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938621)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938621)]
            set;
        }
        
        /// <summary>
        /// The QERO strings from here to QEROMobilePhone are separate members. Their ids rise by
        /// one until QEROMobilePhone, which jumps by ten.
        /// </summary>
        [DispId(1073938631)]
        string QEROFiscalNumber {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938631)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938631)]
            set;
        }
        
        [DispId(1073938632)]
        string QEROName {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938632)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938632)]
            set;
        }
        
        [DispId(1073938633)]
        string QEROAddress {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938633)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938633)]
            set;
        }
        
        [DispId(1073938634)]
        string QEROEmailAddress {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938634)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938634)]
            set;
        }
        
        [DispId(1073938635)]
        string QEROPassword {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938635)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938635)]
            set;
        }
        
        [DispId(1073938645)]
        string QEROMobilePhone {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938645)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938645)]
            set;
        }
        
        /// <summary>
        /// A DateTime that marshals as an OLE Automation DATE.
        /// </summary>
        [DispId(1073938655)]
        DateTime O365InitialSyncPeriod {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938655)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938655)]
            set;
        }
        
        /// <summary>
        /// A boolean flag; the strings and flag after it are separate members.
        /// </summary>
        [DispId(1073938665)]
        bool UseOnlineReceipts {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938665)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938665)]
            set;
        }
        
        /// <summary>
        /// This and the machine token are plain BSTR strings, passed through as given.
        /// </summary>
        [DispId(1073938666)]
        string OnlineReceiptsMerchantHash {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938666)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938666)]
            set;
        }
        
        [DispId(1073938667)]
        string OnlineReceiptsMachineToken {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938667)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938667)]
            set;
        }
        
        /// <summary>
        /// A boolean flag. By the slot count from the first gap it fills slots 378 and 379, just
        /// before the next gap.
        /// </summary>
        [DispId(1073938668)]
        bool OnlineReceiptsDevConfigLoaded {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938668)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938668)]
            set;
        }
        /// <summary>
        /// This reserves three slots, 380 to 382 counted from slot 320 after the first gap, so the
        /// next getter sits at 383.
        /// </summary>
        [SpecialName]
        void _VtblGap380_3();
        /// <summary>
        /// The OAuth strings from here to OnlineReceiptsApiBaseUrl use the higher DispId range and
        /// count down by one per property. Each is an independent BSTR with no URL checking in the
        /// interface.
        /// </summary>
        [DispId(1745027103)]
        string OnlineReceiptsOauthBaseUrl {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027103)]
            set;
        }
        
        [DispId(1745027102)]
        string OnlineReceiptsOauthDiscoveryUrl {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027102)]
            set;
        }
        
        [DispId(1745027101)]
        string OnlineReceiptsOauthClientId {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027101)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027101)]
            set;
        }
        
        /// <summary>
        /// A plain BSTR property like the other strings.
        /// </summary>
        [DispId(1745027100)]
        string OnlineReceiptsOauthClientSecret {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027100)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027100)]
            set;
        }
        
        [DispId(1745027099)]
        string OnlineReceiptsOauthGrantType {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027099)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027099)]
            set;
        }
        
        [DispId(1745027098)]
        string OnlineReceiptsOauthScope {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027098)]
            set;
        }
        
        [DispId(1745027097)]
        string OnlineReceiptsOauthTokenEntryPoint {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027097)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027097)]
            set;
        }
        
        /// <summary>
        /// The last property before the next three-slot gap, filling slots 397 and 398.
        /// </summary>
        [DispId(1745027096)]
        string OnlineReceiptsApiBaseUrl {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027096)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027096)]
            set;
        }
        
        /// <summary>
        /// This reserves three slots, 399 to 401, so the GDPR getter below sits at 402.
        /// </summary>
        [SpecialName]
        void _VtblGap399_3();

        /// <summary>
        /// An interface-typed property with both accessors. The getter wraps the returned pointer
        /// in a runtime callable wrapper.
        /// </summary>
        [DispId(1745027107)]
        ConfGDPR GDPR {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // [In] with MarshalAs Interface passes the object's interface pointer to the COM side.
            // A null reference goes out as a null pointer.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027107)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// An interface-typed property whose DispId is back in the lower range, unlike GDPR's.
        /// </summary>
        [DispId(1073938673)]
        XDefinitionList ExtensibilityList {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938673)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938673)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// With no count after the name, this reserves a single slot, slot 406 by the count from
        /// the gap before.
        /// </summary>
        [SpecialName]
        void _VtblGap405();
        
        /// <summary>
        /// The ShopConnection members from here to SyncOnlyMyWarehousesInOffLineMode are
        /// independent properties of mixed types. Their DispIds rise with jumps, while their slots
        /// rise by two each.
        /// </summary>
        [DispId(1073938692)]
        bool ShopConnectionActive {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938692)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938692)]
            set;
        }
        
        [DispId(1073938693)]
        string ShopConnectionEndPoint {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938693)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938693)]
            set;
        }
        
        /// <summary>
        /// A 32-bit int. The declaration gives no unit, and zero or negative values are not
        /// rejected by it.
        /// </summary>
        [DispId(1073938694)]
        int ShopConnectionTimeout {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938694)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938694)]
            set;
        }
        
        /// <summary>
        /// A 32-bit int interval. The DispId jumps by nineteen from the previous property, but the
        /// slot is the next one.
        /// </summary>
        [DispId(1073938713)]
        int ShopConnectionPollingInterval {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938713)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938713)]
            set;
        }
        
        [DispId(1073938714)]
        string ShopConnectionServiceHostName {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938714)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938714)]
            set;
        }
        
        /// <summary>
        /// A 32-bit int page size.
        /// </summary>
        [DispId(1073938715)]
        int ShopConnectionUploadPageSize {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938715)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938715)]
            set;
        }
        
        [DispId(1073938716)]
        bool ShopConnectionAutoSync {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938716)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938716)]
            set;
        }
        
        /// <summary>
        /// Held as a string, not a boolean or a method, so reading it does not perform any action
        /// as far as the type shows.
        /// </summary>
        [DispId(1073938735)]
        string ShopConnectionReset {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938735)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938735)]
            set;
        }
        
        [DispId(1073938754)]
        bool ShopConnectionSyncStoreSales {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938754)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938754)]
            set;
        }
        
        /// <summary>
        /// A boolean, separate from UseOffLineMode.
        /// </summary>
        [DispId(1073938773)]
        bool SyncOnlyMyWarehousesInOffLineMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938773)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938773)]
            set;
        }
        /// <summary>
        /// This reserves three more slots, 427 to 429, so the ShopConnection getter sits at 430.
        /// </summary>
        [SpecialName]
        void _VtblGap427_3();

        /// <summary>
        /// An interface-typed property. It is a separate member from the individual ShopConnection
        /// values above, and the declaration does not tie them together.
        /// </summary>
        [DispId(1745027417)]
        ConfShopConnection ShopConnection {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027417)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027417)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This reserves slots 432 to 434.
        /// </summary>
        [SpecialName]
        void _VtblGap432_3();

        /// <summary>
        /// An interface-typed property, separate from the three ItemExtraField caption strings
        /// declared earlier.
        /// </summary>
        [DispId(1745027421)]
        ConfItemExtraFields ItemExtraFields {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027421)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027421)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// A boolean in the lower DispId range, placed between interface properties from the higher
        /// range.
        /// </summary>
        [DispId(1073938789)]
        bool UseEInvoicingFinalConsumer {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938789)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938789)]
            set;
        }
        /// <summary>
        /// This reserves slots 439 to 441.
        /// </summary>
        [SpecialName]
        void _VtblGap439_3();
        
        /// <summary>
        /// An interface-typed property whose setter passes an interface pointer in.
        /// </summary>
        [DispId(1745027425)]
        ConfGlobalTransportSettings GlobalTransportSettings {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027425)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027425)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This reserves slots 444 to 446.
        /// </summary>
        [SpecialName]
        void _VtblGap444_3();
        
        /// <summary>
        /// A boolean flag in the higher DispId range.
        /// </summary>
        [DispId(1745027430)]
        bool ShopConnectionOnlineServices {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027430)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027430)]
            set;
        }
        
        /// <summary>
        /// A boolean flag back in the lower DispId range.
        /// </summary>
        [DispId(1073938810)]
        bool UseUnitOfMeasurePrices {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938810)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938810)]
            set;
        }
        /// <summary>
        /// This reserves slots 451 to 453.
        /// </summary>
        [SpecialName]
        void _VtblGap451_3();
        
        /// <summary>
        /// A 32-bit int interval whose unit is not stated.
        /// </summary>
        [DispId(1745027435)]
        int ShopConnectionOnlineServicesKeepAliveTimerInterval {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027435)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027435)]
            set;
        }
        /// <summary>
        /// This reserves slots 456 to 458.
        /// </summary>
        [SpecialName]
        void _VtblGap456_3();
        
        /// <summary>
        /// A boolean flag, separate from MoveAllWarehousesSettings below.
        /// </summary>
        [DispId(1745027440)]
        bool ShopConnectionMoveAllWarehouses {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027440)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027440)]
            set;
        }
        /// <summary>
        /// This reserves slots 461 to 463.
        /// </summary>
        [SpecialName]
        void _VtblGap461_3();

        /// <summary>
        /// An interface-typed property.
        /// </summary>
        [DispId(1745027444)]
        ConfMoveAllWarehouses MoveAllWarehousesSettings {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027444)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027444)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This reserves slots 466 to 468.
        /// </summary>
        [SpecialName]
        void _VtblGap466_3();
        
        /// <summary>
        /// A boolean whose DispId is two above the next property's, although it is declared first.
        /// Slots follow this order; ids do not.
        /// </summary>
        [DispId(1745027450)]
        bool ShopConnectionAccountTransactionActive {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027450)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027450)]
            set;
        }

        /// <summary>
        /// An interface-typed property.
        /// </summary>
        [DispId(1745027448)]
        ConfAccountTransaction AccountTransactionSettings {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027448)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027448)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This reserves slots 473 to 475.
        /// </summary>
        [SpecialName]
        void _VtblGap473_3();

        /// <summary>
        /// The interface-typed settings properties from here to PartySettings count their DispIds
        /// down by one each, while their slots rise by two.
        /// </summary>
        [DispId(1745027458)]
        ConfCurrency CurrencySettings {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027458)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027458)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed property with a get/put pair.
        /// </summary>
        [DispId(1745027457)]
        ConfWorkSchedule WorkScheduleSettings {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027457)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027457)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed property.
        /// </summary>
        [DispId(1745027456)]
        ConfLocalDefinitions LocalDefinitionsSettings {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027456)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027456)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed property.
        /// </summary>
        [DispId(1745027455)]
        ConfItemDefaults ItemDefaultsSettings {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027455)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027455)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed property, the last before the next gap, at slots 484 and 485.
        /// </summary>
        [DispId(1745027454)]
        ConfParty PartySettings {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027454)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027454)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This reserves slots 486 to 488.
        /// </summary>
        [SpecialName]
        void _VtblGap486_3();

        /// <summary>
        /// From here to TransformationDocumentSettings the interface-typed properties again count
        /// their DispIds down by one each.
        /// </summary>
        [DispId(1745027472)]
        ConfAutoTillOpenDocument AutoTillOpenDocumentSettings {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027472)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027472)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed property.
        /// </summary>
        [DispId(1745027471)]
        ConfConversionAssistant ConversionAssistantSettings {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027471)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027471)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed property.
        /// </summary>
        [DispId(1745027470)]
        ConfCustomerContracts CustomerContractsSettings {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027470)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027470)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed property whose type and property name are used as spelled.
        /// </summary>
        [DispId(1745027469)]
        ConfCustomerInputation CustomerInputationSettings {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027469)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027469)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed property.
        /// </summary>
        [DispId(1745027468)]
        ConfFieldEditColour FieldEditColourSettings {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027468)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027468)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed property.
        /// </summary>
        [DispId(1745027467)]
        ConfGeneralMovPermissions GeneralMovPermissionsSettings {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027467)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027467)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed property whose type and property name are used as spelled.
        /// </summary>
        [DispId(1745027466)]
        ConfLinkToAcconting LinkToAccontingSettings {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027466)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027466)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed property.
        /// </summary>
        [DispId(1745027465)]
        ConfMovements MovementsSettings {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027465)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027465)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed property.
        /// </summary>
        [DispId(1745027464)]
        ConfStockDocument StockDocumentSettings {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027464)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027464)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed property, separate from the tax retention values declared earlier.
        /// </summary>
        [DispId(1745027463)]
        ConfTaxRetention TaxRetentionSettings {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027463)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027463)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-typed property at slots 509 and 510.
        /// </summary>
        [DispId(1745027462)]
        ConfTransformationDocument TransformationDocumentSettings {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027462)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027462)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This reserves slots 511 to 513.
        /// </summary>
        [SpecialName]
        void _VtblGap511_3();

        /// <summary>
        /// An interface-typed property.
        /// </summary>
        [DispId(1745027478)]
        ConfFunctionalAreasNoAction FunctionalAreasNoAction {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027478)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027478)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// A boolean distinct from UseKiosksItems earlier. Each has its own DispId and slot pair.
        /// </summary>
        [DispId(1745027477)]
        bool UseKioskItems {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027477)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027477)]
            set;
        }
        /// <summary>
        /// This reserves slots 518 to 520.
        /// </summary>
        [SpecialName]
        void _VtblGap518_3();

        /// <summary>
        /// An interface-typed property.
        /// </summary>
        [DispId(1745027483)]
        ConfFunctionalAreasWithAction FunctionalAreasWithAction {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027483)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027483)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// A string property in the lower DispId range, separate from FrontOfficeLogo.
        /// </summary>
        [DispId(1073938845)]
        string DefaultTicketLogo {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938845)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938845)]
            set;
        }
        
        /// <summary>
        /// A folder string, separate from ExportDataPath and from what GetCompanyExportFolder
        /// returns.
        /// </summary>
        [DispId(1073938881)]
        string DefaultExportFolder {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938881)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938881)]
            set;
        }
        
        /// <summary>
        /// A folder string, separate from ImportDataPath.
        /// </summary>
        [DispId(1073938882)]
        string DefaultImportFolder {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938882)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938882)]
            set;
        }
        /// <summary>
        /// This reserves slots 529 to 531, so the two methods below sit at 532 and 533.
        /// </summary>
        [SpecialName]
        void _VtblGap529_3();
        
        /// <summary>
        /// Takes a BSTR in and returns a BSTR; [In] marks the argument as passed only to the COM
        /// side. How the result is formed from the argument is decided by the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809764)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCompanyImportFolder([In()] [MarshalAs(UnmanagedType.BStr)] string DefaultFolder);
        
        /// <summary>
        /// The export counterpart with the same signature and marshaling as GetCompanyImportFolder;
        /// it takes the next slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809765)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCompanyExportFolder([In()] [MarshalAs(UnmanagedType.BStr)] string DefaultFolder);
        /// <summary>
        /// This reserves slots 534 to 536.
        /// </summary>
        [SpecialName]
        void _VtblGap534_3();
        
        /// <summary>
        /// A 16-bit value in the higher DispId range.
        /// </summary>
        [DispId(1745027498)]
        short OSSFiscalStatusID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027498)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027498)]
            set;
        }
        
        /// <summary>
        /// The property shares its name with its type, which C# allows and resolves from context.
        /// The setter passes an interface pointer in.
        /// </summary>
        [DispId(1073938884)]
        EInvoiceFEAPCertificateList EInvoiceFEAPCertificateList {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938884)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938884)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This reserves one final slot, 541 by the running count. Any member added after it would
        /// take the slot following it, and members must not be added above it without shifting
        /// every slot below.
        /// </summary>
        [SpecialName]
        void _VtblGap540();
    }
}
