/*
 * Exposes a native COM object's settings to managed code as read-write properties, each getter and
 * setter forwarding straight to a vtable slot on that object. The managed side keeps no state, so
 * every read and write crosses into the native object. Strings travel as BSTRs, flags as
 * VARIANT_BOOLs, dates as OLE Automation DATEs, and grouped settings as further COM interfaces
 * wrapped in runtime callable wrappers. Calls bind by vtable position, set by declaration order
 * and the _VtblGap placeholders, while late-bound IDispatch callers reach the same members by
 * their DispIds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace DranoTo
{
    /// <summary>
    /// ComImport tells the runtime that this interface is implemented by a native object, so no
    /// managed class is expected to implement it. The Guid is the interface ID passed to
    /// QueryInterface when a wrapper is cast to this type; changing it makes such casts fail with
    /// InvalidCastException. With no InterfaceType attribute, the interface is treated as dual. The
    /// three IUnknown methods and four IDispatch methods therefore fill slots 0 to 6, and the first
    /// member below starts at slot 7.
    /// </summary>
    [ComImport]
    [Guid("6892E85A-FF0D-47A3-86F9-FDC2BA6CC134")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface SystemInfo___v16
    {
        /// <summary>
        /// BaseCurrency's getter is slot 7 and its setter slot 8. Both carry one DispId, which lets
        /// IDispatch callers treat them as a single property with propget and propput forms.
        /// </summary>
        [DispId(1073938435)]
        string BaseCurrency
        {
            // The native getter hands back a BSTR through a hidden retval argument. The marshaler
            // copies it into a managed string and frees the native buffer, so the caller has
            // nothing to release.
            [DispId(1073938435)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // [In] makes the value one-way. The marshaler builds a BSTR for the duration of the
            // call and frees it afterwards; a null string passes a null BSTR, while an empty
            // string passes a zero-length BSTR, so the native side can tell them apart.
            [DispId(1073938435)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// By the two-slots-per-pair rule, AlternativeCurrency's getter is slot 9 and its setter
        /// slot 10. SystemFiscalStatusID follows at 11 and 12, and so on down the list until the
        /// first gap placeholder.
        /// </summary>
        [DispId(1073938436)]
        string AlternativeCurrency
        {
            [DispId(1073938436)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938436)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// short is a 16-bit signed integer on both sides, so only -32768 to 32767 can be stored.
        /// Passing a larger int needs a cast, and an unchecked cast of 40000 wraps to -25536 before
        /// the call is made.
        /// </summary>
        [DispId(1073938437)]
        short SystemFiscalStatusID
        {
            [DispId(1073938437)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter of a value-type property passes its argument by value; [In] only restates
            // that nothing is copied back after the call.
            [DispId(1073938437)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// SupplierFiscalStatusID has its own slots, 13 and 14, and its own DispId. Writing it
        /// calls a different native method from SystemFiscalStatusID even though both hold 16-bit
        /// values.
        /// </summary>
        [DispId(1073938438)]
        short SupplierFiscalStatusID
        {
            [DispId(1073938438)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938438)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DefaultTaxableGroupID takes slots 15 and 16, the last short pair before a run of four
        /// string pairs at 17 to 24.
        /// </summary>
        [DispId(1073938439)]
        short DefaultTaxableGroupID
        {
            [DispId(1073938439)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938439)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DefaultCountryID is a BSTR in both directions. A value read back is a new managed string
        /// each time, so comparing two reads with ReferenceEquals gives false even when the text is
        /// the same.
        /// </summary>
        [DispId(1073938440)]
        string DefaultCountryID
        {
            [DispId(1073938440)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938440)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// TaxRegionID, DefaultLanguageID, DefaultProvinceID and DefaultLocalityID are four
        /// independent string pairs. Changing one is a single cross-call, and nothing here keeps
        /// them consistent with DefaultCountryID.
        /// </summary>
        [DispId(1073938441)]
        string TaxRegionID
        {
            [DispId(1073938441)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938441)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938442)]
        string DefaultLanguageID
        {
            [DispId(1073938442)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938442)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938443)]
        string DefaultProvinceID
        {
            [DispId(1073938443)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938443)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938444)]
        string DefaultLocalityID
        {
            [DispId(1073938444)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938444)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A double stores whole numbers exactly only up to 2^53, which is 9,007,199,254,740,992.
        /// Beyond that, neighbouring integers merge, so writing 9,007,199,254,740,993 and reading
        /// it back gives 9,007,199,254,740,992. This property's getter is slot 27 and its setter
        /// slot 28.
        /// </summary>
        [DispId(1073938445)]
        double CustomerRangeStart
        {
            [DispId(1073938445)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938445)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Start and end are set by two separate calls, and nothing here makes the pair atomic.
        /// Between the two writes, the native object holds the new value of one next to the old
        /// value of the other.
        /// </summary>
        [DispId(1073938446)]
        double CustomerRangeEnd
        {
            [DispId(1073938446)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938446)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The supplier range uses the same double encoding as the customer range, with its own
        /// four slots. Customer and supplier values are never read from each other on this side.
        /// </summary>
        [DispId(1073938447)]
        double SupplierRangeStart
        {
            [DispId(1073938447)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938447)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938448)]
        double SupplierRangeEnd
        {
            [DispId(1073938448)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938448)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A 16-bit value read and written as a plain number; no enum type constrains which values
        /// can be sent.
        /// </summary>
        [DispId(1073938449)]
        short CustomerDefaultTaxablePersonType
        {
            [DispId(1073938449)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938449)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// By COM-interop default, a bool here travels as a 16-bit VARIANT_BOOL. True is sent as -1
        /// and false as 0, and on reads the marshaler turns any nonzero value into true.
        /// </summary>
        [DispId(1073938450)]
        bool ValidateFederalTaxID
        {
            [DispId(1073938450)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938450)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ItemDefaultUnit is a plain string; no lookup against a unit list happens on this side
        /// before the setter forwards it.
        /// </summary>
        [DispId(1073938451)]
        string ItemDefaultUnit
        {
            [DispId(1073938451)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938451)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// An enum is marshaled as its underlying integer. If the native side returns a number
        /// matching none of the declared members, it still arrives unchanged, because a C# enum
        /// accepts any value of its underlying type; a switch over it should keep a default branch.
        /// </summary>
        [DispId(1073938452)]
        ItemProfitRateEnum ItemProfitRateType
        {
            [DispId(1073938452)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938452)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ProdBarCodeTypeDefault is stored as a bare short rather than an enum, so any 16-bit
        /// number is accepted by the setter here.
        /// </summary>
        [DispId(1073938453)]
        short ProdBarCodeTypeDefault
        {
            [DispId(1073938453)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938453)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A single producer string with its own slot pair; there is no indexed form of this member
        /// in the interface.
        /// </summary>
        [DispId(1073938454)]
        string ProdBarCodeProducer1
        {
            [DispId(1073938454)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938454)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// CheckEntityEndorsement and CheckLocalityEndorsement are independent string pairs, each
        /// converted to and from a BSTR per call.
        /// </summary>
        [DispId(1073938455)]
        string CheckEntityEndorsement
        {
            [DispId(1073938455)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938455)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938456)]
        string CheckLocalityEndorsement
        {
            [DispId(1073938456)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938456)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The flag and the three captions below are separate members. Turning the flag off does
        /// not clear the captions through this interface, and reading a caption makes one round
        /// trip whatever the flag's value.
        /// </summary>
        [DispId(1073938457)]
        bool ItemExtraFieldsActive
        {
            [DispId(1073938457)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938457)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Captions 1 to 3 are fixed, separately declared pairs, so no fourth caption can be
        /// addressed here. Unlike the indexed members further down, each takes its own DispId.
        /// </summary>
        [DispId(1073938458)]
        string ItemExtraField1Caption
        {
            [DispId(1073938458)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938458)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938459)]
        string ItemExtraField2Caption
        {
            [DispId(1073938459)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938459)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938460)]
        string ItemExtraField3Caption
        {
            [DispId(1073938460)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938460)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// AplySalesRetentionTax is spelled as declared; renaming it would change the member name
        /// seen by late-bound callers, though not its DispId or slot.
        /// </summary>
        [DispId(1073938461)]
        bool AplySalesRetentionTax
        {
            [DispId(1073938461)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938461)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// RetentionTax is forwarded as a raw double with no rounding. Values such as 0.1 have no
        /// exact binary form, so comparing a read-back value with == against a decimal literal can
        /// fail; compare within a tolerance.
        /// </summary>
        [DispId(1073938462)]
        double RetentionTax
        {
            [DispId(1073938462)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938462)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A VARIANT_BOOL pair; each read is a fresh cross-call, so a cached copy on the managed
        /// side can go stale if other code writes through the same native object.
        /// </summary>
        [DispId(1073938463)]
        bool ForceRetentionOnTaxableCustomer
        {
            [DispId(1073938463)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938463)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// AgeBalanceDays1 to 3 are three independent 16-bit values. Nothing here checks that they
        /// are positive or ascending, and writing all three takes three calls.
        /// </summary>
        [DispId(1073938464)]
        short AgeBalanceDays1
        {
            [DispId(1073938464)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938464)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938465)]
        short AgeBalanceDays2
        {
            [DispId(1073938465)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938465)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938466)]
        short AgeBalanceDays3
        {
            [DispId(1073938466)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938466)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// An identifier held as a double. A whole number such as 12 round-trips exactly as 12.0,
        /// but using it as an integer key needs an explicit conversion, and a C# (long) cast drops
        /// any fraction.
        /// </summary>
        [DispId(1073938467)]
        double DefaultCustomerID
        {
            [DispId(1073938467)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938467)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// QuantityMaximum is a double with no range check here; a negative or NaN value is
        /// forwarded as is.
        /// </summary>
        [DispId(1073938468)]
        double QuantityMaximum
        {
            [DispId(1073938468)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938468)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// QuantityDecimals is a short; this interface neither rounds quantities by it nor checks
        /// that it is non-negative.
        /// </summary>
        [DispId(1073938469)]
        short QuantityDecimals
        {
            [DispId(1073938469)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938469)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// AddressTypeEnum values cross as their underlying integer, with the same unchecked-value
        /// rule as ItemProfitRateType.
        /// </summary>
        [DispId(1073938470)]
        AddressTypeEnum UnloadPlaceType
        {
            [DispId(1073938470)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938470)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Three receipt lines with three slot pairs and three DispIds, each read and written on
        /// its own; there is no call that sets them together.
        /// </summary>
        [DispId(1073938471)]
        string ReceiptAdvertising1
        {
            [DispId(1073938471)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938471)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938472)]
        string ReceiptAdvertising2
        {
            [DispId(1073938472)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938472)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938473)]
        string ReceiptAdvertising3
        {
            [DispId(1073938473)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938473)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// LineDisplayAdvertising is one BSTR pair; the text is not trimmed or length-checked
        /// before it is forwarded.
        /// </summary>
        [DispId(1073938474)]
        string LineDisplayAdvertising
        {
            [DispId(1073938474)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938474)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A short, so the largest storable value is 32767. The unit of the value is not expressed
        /// anywhere in this interface.
        /// </summary>
        [DispId(1073938475)]
        short ItemTransactionIdleTime
        {
            [DispId(1073938475)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938475)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// WndDelayMoneyChange is another 16-bit pair with the same -32768 to 32767 range.
        /// </summary>
        [DispId(1073938476)]
        short WndDelayMoneyChange
        {
            [DispId(1073938476)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938476)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ExternalApp1 to 3 are three separate string pairs; none is validated as a path or
        /// command on this side.
        /// </summary>
        [DispId(1073938477)]
        string ExternalApp1
        {
            [DispId(1073938477)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938477)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938478)]
        string ExternalApp2
        {
            [DispId(1073938478)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938478)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938479)]
        string ExternalApp3
        {
            [DispId(1073938479)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938479)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DescFieldVRef is passed through as a string with no parsing here.
        /// </summary>
        [DispId(1073938480)]
        string DescFieldVRef
        {
            [DispId(1073938480)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938480)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// StockControlEnum follows the enum marshaling rule: the underlying integer crosses
        /// unchanged in both directions.
        /// </summary>
        [DispId(1073938481)]
        StockControlEnum StockControlType
        {
            [DispId(1073938481)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938481)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The stock and price permission flags below are separate VARIANT_BOOL pairs. Reading
        /// several of them costs one cross-call each, so code that checks them in a loop may want
        /// to read them once.
        /// </summary>
        [DispId(1073938482)]
        bool WarningMinimumStock
        {
            [DispId(1073938482)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938482)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938483)]
        bool PermitSaleBelowCost
        {
            [DispId(1073938483)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938483)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938484)]
        bool PermitInputNegativeQuantity
        {
            [DispId(1073938484)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938484)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938485)]
        bool PermitInputNegativePrice
        {
            [DispId(1073938485)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938485)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// UseUnitWithFormulaItems and UseUnitOfMeasureItems are separate members with different
        /// DispIds; setting one does not call the other's setter.
        /// </summary>
        [DispId(1073938486)]
        bool UseUnitWithFormulaItems
        {
            [DispId(1073938486)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938486)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938487)]
        bool UseUnitOfMeasureItems
        {
            [DispId(1073938487)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938487)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938488)]
        bool UseLaundryItems
        {
            [DispId(1073938488)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938488)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938489)]
        bool UsePropertyItems
        {
            [DispId(1073938489)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938489)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ColorSizeItemBarCode is a single string. ColorSizeItemBarCodeList and the two barcode
        /// methods near the end are different members with their own slots.
        /// </summary>
        [DispId(1073938490)]
        string ColorSizeItemBarCode
        {
            [DispId(1073938490)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938490)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938491)]
        bool UseCompositeItems
        {
            [DispId(1073938491)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938491)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938492)]
        bool UseContractItems
        {
            [DispId(1073938492)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938492)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938493)]
        bool UseDigitalArchive
        {
            [DispId(1073938493)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938493)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// PrintSortOrder is a bare short; any 16-bit value is accepted by the setter here.
        /// </summary>
        [DispId(1073938494)]
        short PrintSortOrder
        {
            [DispId(1073938494)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938494)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// BlackListFile, ImportDataPath and ExportDataPath are passed as strings without path
        /// normalisation or existence checks on the managed side.
        /// </summary>
        [DispId(1073938495)]
        string BlackListFile
        {
            [DispId(1073938495)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938495)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938496)]
        string ImportDataPath
        {
            [DispId(1073938496)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938496)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938497)]
        string ExportDataPath
        {
            [DispId(1073938497)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938497)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// FrontOfficePermissionEnum values are forwarded as their underlying integer.
        /// </summary>
        [DispId(1073938498)]
        FrontOfficePermissionEnum FrontOfficePermissionType
        {
            [DispId(1073938498)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938498)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938499)]
        bool OperatorTenderStatement
        {
            [DispId(1073938499)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938499)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE, a double counting days with the time of
        /// day in the fraction, so 06:00 is .25 and 18:00 is .75. Sub-millisecond ticks are lost,
        /// and a value read back has Kind Unspecified whatever Kind was written.
        /// </summary>
        [DispId(1073938500)]
        DateTime StartTime
        {
            [DispId(1073938500)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938500)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// StartTime and EndTime are written by separate calls; nothing in this interface checks
        /// that EndTime falls after StartTime.
        /// </summary>
        [DispId(1073938501)]
        DateTime EndTime
        {
            [DispId(1073938501)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938501)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// TurnaraundDetailComments and TurnaraundFooterComments are spelled as declared;
        /// late-bound callers must use these exact names.
        /// </summary>
        [DispId(1073938502)]
        string TurnaraundDetailComments
        {
            [DispId(1073938502)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938502)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938503)]
        string TurnaraundFooterComments
        {
            [DispId(1073938503)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938503)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The DispId here skips one value after the previous member. Late-bound lookups match
        /// DispIds exactly, so only the declared numbers resolve, while early-bound slots stay
        /// consecutive.
        /// </summary>
        [DispId(1073938505)]
        string ItemNamesLanguages
        {
            [DispId(1073938505)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938505)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ItemIDFormat is an opaque string here; no format is parsed or applied by this interface.
        /// </summary>
        [DispId(1073938506)]
        string ItemIDFormat
        {
            [DispId(1073938506)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938506)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ItemIDCharCopy is a short with the usual 16-bit range.
        /// </summary>
        [DispId(1073938507)]
        short ItemIDCharCopy
        {
            [DispId(1073938507)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938507)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938508)]
        bool UseSalesmanOnDetails
        {
            [DispId(1073938508)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938508)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// CustomerLimitType is a bare short rather than an enum, so no named values constrain it
        /// on this side.
        /// </summary>
        [DispId(1073938509)]
        short CustomerLimitType
        {
            [DispId(1073938509)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938509)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Days is a short and the purchase value a double; they are set in separate calls, so a
        /// limit changed in both takes two round trips.
        /// </summary>
        [DispId(1073938510)]
        short CustomerLimitPurchaseDays
        {
            [DispId(1073938510)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938510)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938511)]
        double CustomerLimitPurchaseValue
        {
            [DispId(1073938511)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938511)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938512)]
        bool GesBranchesActive
        {
            [DispId(1073938512)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938512)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// int is 32-bit on both sides, reaching 2,147,483,647, which is wider than the short pairs
        /// around it.
        /// </summary>
        [DispId(1073938513)]
        int TenderStatementTentatives
        {
            [DispId(1073938513)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938513)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// CalcFieldUnitDiscountValueEnum crosses as its underlying integer.
        /// </summary>
        [DispId(1073938514)]
        CalcFieldUnitDiscountValueEnum CalcFieldUnitDiscountValue
        {
            [DispId(1073938514)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938514)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938515)]
        bool ShowSchedulerReminders
        {
            [DispId(1073938515)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938515)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The TransDocFor* strings are independent pairs; nothing here checks that the document
        /// IDs they hold exist.
        /// </summary>
        [DispId(1073938516)]
        string TransDocForReturnOrder
        {
            [DispId(1073938516)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938516)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938517)]
        string TransDocForOrders
        {
            [DispId(1073938517)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938517)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938518)]
        string TransDocForTillSignOn
        {
            [DispId(1073938518)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938518)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// UseOffLineMode is a VARIANT_BOOL pair like the other flags; the native side, not this
        /// interface, decides what changes when it is written.
        /// </summary>
        [DispId(1073938519)]
        bool UseOffLineMode
        {
            [DispId(1073938519)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938519)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938520)]
        string TransDocForVoucherGift
        {
            [DispId(1073938520)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938520)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// StockAdjustBehaviorEnum and CustomerImputeTypeEnum each cross as their underlying
        /// integer.
        /// </summary>
        [DispId(1073938521)]
        StockAdjustBehaviorEnum StockAdjustBehavior
        {
            [DispId(1073938521)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938521)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938522)]
        CustomerImputeTypeEnum CustomerImputeType
        {
            [DispId(1073938522)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938522)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938523)]
        string TransDocForItemLack
        {
            [DispId(1073938523)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938523)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938524)]
        string TransDocForItemReception
        {
            [DispId(1073938524)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938524)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ItemLackFilter is forwarded as text; no filter syntax is checked before the setter call.
        /// </summary>
        [DispId(1073938525)]
        string ItemLackFilter
        {
            [DispId(1073938525)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938525)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938526)]
        bool NewPartyNumeration
        {
            [DispId(1073938526)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938526)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// TextFocusColor is held as a double, not an int. Turning it into a colour value needs an
        /// explicit cast, and a C# (int) cast drops the fraction, so 255.9 becomes 255.
        /// </summary>
        [DispId(1073938527)]
        double TextFocusColor
        {
            [DispId(1073938527)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938527)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// CustomerContractFilter is another opaque string forwarded unchanged.
        /// </summary>
        [DispId(1073938528)]
        string CustomerContractFilter
        {
            [DispId(1073938528)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938528)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938529)]
        bool CanRestoreTempTranOnAll
        {
            [DispId(1073938529)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938529)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// IndexCaptionToTempTran is a string pair; its text is passed as given.
        /// </summary>
        [DispId(1073938530)]
        string IndexCaptionToTempTran
        {
            [DispId(1073938530)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938530)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938531)]
        bool UseSecondHandTaxRegimen
        {
            [DispId(1073938531)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938531)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// CalculateDiscountPlanOnEnum uses the same underlying-integer marshaling as the other
        /// enums.
        /// </summary>
        [DispId(1073938532)]
        CalculateDiscountPlanOnEnum CalculateDiscountPlanOn
        {
            [DispId(1073938532)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938532)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Registration and the Tax…Registration strings below are six independent BSTR pairs, each
        /// with its own DispId; nothing on this side derives one from another.
        /// </summary>
        [DispId(1073938533)]
        string Registration
        {
            [DispId(1073938533)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938533)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938534)]
        string Tax2010Registration
        {
            [DispId(1073938534)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938534)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938535)]
        string Tax2012Registration
        {
            [DispId(1073938535)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938535)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938536)]
        string Tax2012MARegistration
        {
            [DispId(1073938536)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938536)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938537)]
        string Tax2014ACRegistration
        {
            [DispId(1073938537)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938537)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938538)]
        string Tax2015ACRegistration
        {
            [DispId(1073938538)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938538)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ClosureDay is a full DATE, so the time part is sent along with the day; code that means
        /// only a day should pass a value whose time is midnight.
        /// </summary>
        [DispId(1073938539)]
        DateTime ClosureDay
        {
            [DispId(1073938539)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938539)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// TaxTableIDSToSwapOnPrint is one string; any list structure inside it is not split or
        /// checked here.
        /// </summary>
        [DispId(1073938540)]
        string TaxTableIDSToSwapOnPrint
        {
            [DispId(1073938540)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938540)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The two touch sort orders are separate enums with separate slots.
        /// </summary>
        [DispId(1073938541)]
        TouchFamilySortOrderEnum TouchFamilySortOrder
        {
            [DispId(1073938541)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938541)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938542)]
        TouchItemSortOrderEnum TouchItemSortOrder
        {
            [DispId(1073938542)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938542)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938543)]
        string OfferTicketDescription
        {
            [DispId(1073938543)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938543)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938544)]
        string CustomerImputeDescription
        {
            [DispId(1073938544)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938544)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938545)]
        string ContractItemsDocumentID
        {
            [DispId(1073938545)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938545)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// SchedulerSMSWorkstation is a short, limited to 16 bits like the other short pairs.
        /// </summary>
        [DispId(1073938546)]
        short SchedulerSMSWorkstation
        {
            [DispId(1073938546)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938546)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The DATE encoding applies here too: the time of day rides in the fraction and Kind is
        /// not carried across.
        /// </summary>
        [DispId(1073938547)]
        DateTime SageSearchTrialStartDate
        {
            [DispId(1073938547)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938547)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The property type is SageSearhIndexType, spelled as declared; it crosses as its
        /// underlying integer.
        /// </summary>
        [DispId(1073938548)]
        SageSearhIndexType SageSearchIndexMode
        {
            [DispId(1073938548)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938548)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938549)]
        string FrontOfficeLogo
        {
            [DispId(1073938549)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938549)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ExtendedAssemblyExecutionType crosses as its underlying integer; whether it combines bit
        /// values cannot be seen here, so treat it like the other enums.
        /// </summary>
        [DispId(1073938550)]
        ExtendedAssemblyExecutionType ExtendedExecutionFlags
        {
            [DispId(1073938550)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938550)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ExtendedAssemblyClass is a plain string; nothing here loads or resolves it.
        /// </summary>
        [DispId(1073938551)]
        string ExtendedAssemblyClass
        {
            [DispId(1073938551)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938551)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The whole DATE is sent, so a date part travels even when only the time of day is meant;
        /// two values with the same clock time but different days differ on the native side.
        /// </summary>
        [DispId(1073938552)]
        DateTime TimeBeginBusinessDay
        {
            [DispId(1073938552)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938552)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938553)]
        FinancialDiscountPercentBaseEnum FinancialDiscountPercentBase
        {
            [DispId(1073938553)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938553)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// StampDutyInterest is a string, not a number, so no numeric conversion or rounding
        /// happens on this side.
        /// </summary>
        [DispId(1073938554)]
        string StampDutyInterest
        {
            [DispId(1073938554)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938554)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938555)]
        string GlobalShipmentDocumentID
        {
            [DispId(1073938555)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938555)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// GlobalShipmentControlTypes crosses as its underlying integer;
        /// CheckGlobalShipmentsBeforeDate below is a separate VARIANT_BOOL pair.
        /// </summary>
        [DispId(1073938556)]
        GlobalShipmentControlTypes GlobalShipmentControlType
        {
            [DispId(1073938556)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938556)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938557)]
        bool CheckGlobalShipmentsBeforeDate
        {
            [DispId(1073938557)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938557)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// BalconyScaleBarcodePrefix is one string; prefix matching against scanned codes is not
        /// done in this interface.
        /// </summary>
        [DispId(1073938558)]
        string BalconyScaleBarcodePrefix
        {
            [DispId(1073938558)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938558)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DaysToTakeBackPackaging is a short, so the largest day count it can hold is 32767.
        /// </summary>
        [DispId(1073938564)]
        short DaysToTakeBackPackaging
        {
            [DispId(1073938564)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938564)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938565)]
        bool UseBillToParty
        {
            [DispId(1073938565)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938565)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938566)]
        string TransDocForCreditNote
        {
            [DispId(1073938566)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938566)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938567)]
        string CustomerPaidDeductibleItemID
        {
            [DispId(1073938567)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938567)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// HasLetterOfAmendmentIssued has a setter as well as a getter, so writes go to the native
        /// object like any other flag.
        /// </summary>
        [DispId(1073938568)]
        bool HasLetterOfAmendmentIssued
        {
            [DispId(1073938568)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938568)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ColorSizeItemBarCodeList is a single string; splitting it into entries is not done here.
        /// </summary>
        [DispId(1073938569)]
        string ColorSizeItemBarCodeList
        {
            [DispId(1073938569)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938569)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// MaxAllowedDetails is a 32-bit int; nothing here enforces it on any detail count.
        /// </summary>
        [DispId(1073938570)]
        int MaxAllowedDetails
        {
            [DispId(1073938570)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938570)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938571)]
        bool UsePlantProtectionItems
        {
            [DispId(1073938571)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938571)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938572)]
        string PlantProtectionActivityAuth
        {
            [DispId(1073938572)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938572)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938573)]
        bool UseMixAndMatchPromotions
        {
            [DispId(1073938573)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938573)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938574)]
        bool UseStockRawMaterialsConsumption
        {
            [DispId(1073938574)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938574)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The EInvoicing* members below are independent pairs. Configuring them takes one call per
        /// member, and nothing here orders or groups those writes.
        /// </summary>
        [DispId(1073938575)]
        bool UseEInvoicing
        {
            [DispId(1073938575)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938575)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938576)]
        bool UseEInvoicingCertificateSAGE
        {
            [DispId(1073938576)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938576)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The certificate password travels as an ordinary BSTR, converted per call like the other
        /// strings.
        /// </summary>
        [DispId(1073938577)]
        string EInvoicingCertificatePass
        {
            [DispId(1073938577)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938577)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938578)]
        string EInvoicingCertificateFile
        {
            [DispId(1073938578)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938578)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// EInvoicingDate is a string, not a DateTime, so no DATE conversion happens. Whatever text
        /// is stored arrives unparsed and must be parsed by the caller.
        /// </summary>
        [DispId(1073938579)]
        string EInvoicingDate
        {
            [DispId(1073938579)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938579)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938580)]
        bool EInvoicingActivate
        {
            [DispId(1073938580)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938580)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938581)]
        string EInvoicingUserID
        {
            [DispId(1073938581)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938581)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938582)]
        string EInvoicingEmail
        {
            [DispId(1073938582)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938582)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938583)]
        string EInvoicingCertificateSerieNum
        {
            [DispId(1073938583)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938583)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938584)]
        string EInvoicingEFATUserID
        {
            [DispId(1073938584)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938584)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938585)]
        string EInvoicingEFATUserCode
        {
            [DispId(1073938585)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938585)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938586)]
        string EInvoicingEFATPassword
        {
            [DispId(1073938586)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938586)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The SEQR* members are plain flag and string pairs; no connection is made when they are
        /// set through this interface.
        /// </summary>
        [DispId(1073938587)]
        bool UseSEQRPayment
        {
            [DispId(1073938587)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938587)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938588)]
        string SEQRResellerUser
        {
            [DispId(1073938588)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938588)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938589)]
        string SEQRUser
        {
            [DispId(1073938589)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938589)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938590)]
        string SEQRPass
        {
            [DispId(1073938590)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938590)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938591)]
        string SEQREndPoint
        {
            [DispId(1073938591)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938591)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// AccountingExportTemplate is a bare short.
        /// </summary>
        [DispId(1073938592)]
        short AccountingExportTemplate
        {
            [DispId(1073938592)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938592)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938593)]
        string DocumentStockDecompose
        {
            [DispId(1073938593)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938593)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// EInvoicingCertificateEnum crosses as its underlying integer, following the same rule as
        /// every enum property here.
        /// </summary>
        [DispId(1073938594)]
        EInvoicingCertificateEnum EInvoicingCertificateType
        {
            [DispId(1073938594)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938594)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DefaultFormattedDAN is a string forwarded without formatting on this side.
        /// </summary>
        [DispId(1073938595)]
        string DefaultFormattedDAN
        {
            [DispId(1073938595)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938595)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The runtime reads a SpecialName method named _VtblGap…_N as N reserved slots and never
        /// calls it. Here three slots are skipped, so MovementStartTimeThreshold starts three slots
        /// past UseEInvoicingFinalConsumer's predecessor chain ends. Deleting this line shifts
        /// every member below onto the wrong native methods.
        /// </summary>
        [SpecialName]
        void _VtblGap317_3();
        /// <summary>
        /// From here, DispIds run downward (…084, …083, …082) while slots run upward. Early-bound
        /// calls use the slot and late-bound calls use the DispId, so the two orders are
        /// independent, but each DispId must stay unique in the interface.
        /// </summary>
        [DispId(1745027084)]
        short MovementStartTimeThreshold
        {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027084)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// UseColorSizeItems, UseFishingItems and UseKiosksItems are three separate VARIANT_BOOL
        /// pairs.
        /// </summary>
        [DispId(1745027083)]
        bool UseColorSizeItems
        {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027083)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1745027082)]
        bool UseFishingItems
        {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027082)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1745027081)]
        bool UseKiosksItems
        {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027081)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Read-only: only a getter is declared, so this member takes one slot, not two. The
        /// returned interface pointer is wrapped in a runtime callable wrapper, and the runtime
        /// reuses one wrapper per native object identity.
        /// </summary>
        [DispId(1745027080)]
        ExtendedPropertyList ExtendedProperties
        {
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// A method rather than a property; the bool comes back through a hidden retval argument as
        /// a VARIANT_BOOL, and a failing HRESULT becomes an exception.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasExtendedProperties();
        /// <summary>
        /// The returned object is typed as SystemInfo, not as this interface. Reaching these
        /// members on it goes through SystemInfo's own members or a cast, which the runtime
        /// resolves with a QueryInterface for this interface's Guid.
        /// </summary>
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SystemInfo Clone();
        /// <summary>
        /// IndexerName names the accessors get_UnitOfMeasureDesc and set_UnitOfMeasureDesc for
        /// late-bound callers, while C# callers still write info[i]. The index is a 16-bit [In]
        /// value with no range check here, so a failing HRESULT for a bad index surfaces only as an
        /// exception.
        /// </summary>
        [IndexerName("UnitOfMeasureDesc")]
        [DispId(1745027079)]
        string this[[In] short Index]
        {
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter takes the index first and the new text second, matching the native
            // propput signature; both share DispId 1745027079 with the getter.
            [DispId(1745027079)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ItemGroupCriteria is an AddTypeEnum, crossing as its underlying integer.
        /// </summary>
        [DispId(1745027078)]
        AddTypeEnum ItemGroupCriteria
        {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027078)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so this member occupies a single slot and cannot be written
        /// through this interface.
        /// </summary>
        [DispId(1745027077)]
        bool ItemGroupClassificationConfigured
        {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// C# cannot declare a named indexed property, so these accessors appear as SpecialName
        /// methods that callers invoke directly, for example get_ItemGroupClassification(2). The
        /// getter and setter share one DispId so IDispatch still sees a single indexed property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemGroupClassification([In] short Index);
        /// <summary>
        /// The parameter order is index then value, so set_ItemGroupClassification(2, "A") writes
        /// "A" at index 2. Swapping the declared parameters would break the native call signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        void set_ItemGroupClassification([In] short Index, [In][MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// ItemDetailGroupClassification uses the same raw accessor pattern with its own DispId and
        /// slots, separate from ItemGroupClassification.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemDetailGroupClassification([In] short Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        void set_ItemDetailGroupClassification([In] short Index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Method and parameter names are spelled as declared. The 16-bit length goes in by value,
        /// and the result comes back as a fresh BSTR copied into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColorSizeItemBarCodeByLenght([In] short iLenght);

        /// <summary>
        /// Returns a short through the retval argument; this interface links it to nothing else, so
        /// callers combining it with GetColorSizeItemBarCodeByLenght make two separate calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        short GetCodeLenghtOnColorSizeItemBarCode();

        /// <summary>
        /// The QERO* members are independent pairs; setting them makes no network call from this
        /// interface.
        /// </summary>
        [DispId(1073938605)]
        bool UseQERO
        {
            [DispId(1073938605)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938605)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938606)]
        string QEROApiKey
        {
            [DispId(1073938606)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938606)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938607)]
        string QEROStoreId
        {
            [DispId(1073938607)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938607)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938608)]
        string QEROEndpoint
        {
            [DispId(1073938608)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938608)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// QERORequestTimeout is a 32-bit int and QEROBatchSize a 16-bit short; their units are not
        /// expressed here.
        /// </summary>
        [DispId(1073938609)]
        int QERORequestTimeout
        {
            [DispId(1073938609)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938609)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938610)]
        short QEROBatchSize
        {
            [DispId(1073938610)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938610)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// LoyaltySystemTypeEnum crosses as its underlying integer.
        /// </summary>
        [DispId(1073938611)]
        LoyaltySystemTypeEnum LoyaltySystemType
        {
            [DispId(1073938611)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938611)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Connector100cIsAvailable declares a setter too, so it can be written like any other
        /// VARIANT_BOOL pair.
        /// </summary>
        [DispId(1073938621)]
        bool Connector100cIsAvailable
        {
            [DispId(1073938621)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938621)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938631)]
        string QEROFiscalNumber
        {
            [DispId(1073938631)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938631)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938632)]
        string QEROName
        {
            [DispId(1073938632)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938632)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938633)]
        string QEROAddress
        {
            [DispId(1073938633)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938633)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938634)]
        string QEROEmailAddress
        {
            [DispId(1073938634)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938634)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// QEROPassword is another plain BSTR pair.
        /// </summary>
        [DispId(1073938635)]
        string QEROPassword
        {
            [DispId(1073938635)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938635)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938645)]
        string QEROMobilePhone
        {
            [DispId(1073938645)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938645)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// O365InitialSyncPeriod is a DateTime, so it travels as a DATE with the fraction and Kind
        /// rules described at StartTime.
        /// </summary>
        [DispId(1073938655)]
        DateTime O365InitialSyncPeriod
        {
            [DispId(1073938655)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938655)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The OnlineReceipts* flag, strings and loaded flag are separate members; setting
        /// OnlineReceiptsDevConfigLoaded does not load anything through this interface.
        /// </summary>
        [DispId(1073938665)]
        bool UseOnlineReceipts
        {
            [DispId(1073938665)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938665)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938666)]
        string OnlineReceiptsMerchantHash
        {
            [DispId(1073938666)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938666)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938667)]
        string OnlineReceiptsMachineToken
        {
            [DispId(1073938667)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938667)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938668)]
        bool OnlineReceiptsDevConfigLoaded
        {
            [DispId(1073938668)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938668)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Three more reserved slots. Every OnlineReceiptsOauth* accessor below sits three slots
        /// further on than it would without this line.
        /// </summary>
        [SpecialName]
        void _VtblGap380_3();
        /// <summary>
        /// These OAuth settings are eight separate BSTR pairs with descending DispIds. Setting a
        /// full configuration takes eight setter calls, with no grouping on this side.
        /// </summary>
        [DispId(1745027103)]
        string OnlineReceiptsOauthBaseUrl
        {
            [DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027103)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1745027102)]
        string OnlineReceiptsOauthDiscoveryUrl
        {
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027102)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1745027101)]
        string OnlineReceiptsOauthClientId
        {
            [DispId(1745027101)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027101)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The client secret is passed like any other string, as a BSTR built and freed around each
        /// call.
        /// </summary>
        [DispId(1745027100)]
        string OnlineReceiptsOauthClientSecret
        {
            [DispId(1745027100)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027100)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1745027099)]
        string OnlineReceiptsOauthGrantType
        {
            [DispId(1745027099)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027099)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1745027098)]
        string OnlineReceiptsOauthScope
        {
            [DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027098)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1745027097)]
        string OnlineReceiptsOauthTokenEntryPoint
        {
            [DispId(1745027097)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027097)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1745027096)]
        string OnlineReceiptsApiBaseUrl
        {
            [DispId(1745027096)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027096)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Reserves three slots before GDPR, keeping the interface-typed properties below at their
        /// native positions.
        /// </summary>
        [SpecialName]
        void _VtblGap399_3();
        /// <summary>
        /// The getter wraps the returned pointer in a runtime callable wrapper. The setter passes
        /// an interface pointer for its argument, creating a COM-callable wrapper when a managed
        /// object is passed, and a null argument passes a null pointer.
        /// </summary>
        [DispId(1745027107)]
        ConfGDPR GDPR
        {
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027107)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// XDefinitionList is exchanged as a COM interface, so reading it gives a wrapper over the
        /// native list, not a managed collection snapshot.
        /// </summary>
        [DispId(1073938673)]
        XDefinitionList ExtensibilityList
        {
            [DispId(1073938673)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938673)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// With no count after the number, the name reserves exactly one slot, so
        /// ShopConnectionActive sits one slot after ExtensibilityList's setter would otherwise
        /// place it.
        /// </summary>
        [SpecialName]
        void _VtblGap405();
        /// <summary>
        /// The ShopConnection* scalars are independent pairs. The ConfShopConnection object further
        /// down has its own slots, and nothing on this side keeps the two in step.
        /// </summary>
        [DispId(1073938692)]
        bool ShopConnectionActive
        {
            [DispId(1073938692)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938692)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938693)]
        string ShopConnectionEndPoint
        {
            [DispId(1073938693)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938693)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Timeout, polling interval and upload page size are 32-bit ints; no unit or minimum is
        /// enforced before forwarding.
        /// </summary>
        [DispId(1073938694)]
        int ShopConnectionTimeout
        {
            [DispId(1073938694)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938694)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938713)]
        int ShopConnectionPollingInterval
        {
            [DispId(1073938713)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938713)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938714)]
        string ShopConnectionServiceHostName
        {
            [DispId(1073938714)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938714)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938715)]
        int ShopConnectionUploadPageSize
        {
            [DispId(1073938715)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938715)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938716)]
        bool ShopConnectionAutoSync
        {
            [DispId(1073938716)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938716)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ShopConnectionReset is a read-write string, not a method; assigning it is a setter call
        /// with one BSTR argument.
        /// </summary>
        [DispId(1073938735)]
        string ShopConnectionReset
        {
            [DispId(1073938735)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938735)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938754)]
        bool ShopConnectionSyncStoreSales
        {
            [DispId(1073938754)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938754)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938773)]
        bool SyncOnlyMyWarehousesInOffLineMode
        {
            [DispId(1073938773)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938773)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// _VtblGap427_3 reserves three slots. If the slot before it is n, ShopConnection's getter
        /// is n+4 and its setter n+5.
        /// </summary>
        [SpecialName]
        void _VtblGap427_3();
        /// <summary>
        /// Same interface-pointer rules as GDPR. Assigning a new object here changes only what the
        /// native side refers to, not the ShopConnection* scalar properties above.
        /// </summary>
        [DispId(1745027417)]
        ConfShopConnection ShopConnection
        {
            [DispId(1745027417)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027417)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Another three-slot reservation; ItemExtraFields lands three slots after ShopConnection's
        /// setter plus one.
        /// </summary>
        [SpecialName]
        void _VtblGap432_3();
        /// <summary>
        /// ConfItemExtraFields is a separate object from ItemExtraFieldsActive and the three
        /// caption strings near the top, each reached through its own slots.
        /// </summary>
        [DispId(1745027421)]
        ConfItemExtraFields ItemExtraFields
        {
            [DispId(1745027421)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027421)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938789)]
        bool UseEInvoicingFinalConsumer
        {
            [DispId(1073938789)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938789)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Three reserved slots before GlobalTransportSettings.
        /// </summary>
        [SpecialName]
        void _VtblGap439_3();
        [DispId(1745027425)]
        ConfGlobalTransportSettings GlobalTransportSettings
        {
            [DispId(1745027425)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027425)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Reserves three slots; ShopConnectionOnlineServices follows GlobalTransportSettings'
        /// setter after that gap.
        /// </summary>
        [SpecialName]
        void _VtblGap444_3();
        /// <summary>
        /// A VARIANT_BOOL pair separate from ShopConnectionActive.
        /// </summary>
        [DispId(1745027430)]
        bool ShopConnectionOnlineServices
        {
            [DispId(1745027430)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027430)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938810)]
        bool UseUnitOfMeasurePrices
        {
            [DispId(1073938810)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938810)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Three reserved slots before the keep-alive interval property.
        /// </summary>
        [SpecialName]
        void _VtblGap451_3();
        /// <summary>
        /// A 32-bit int; no unit or lower bound is applied here.
        /// </summary>
        [DispId(1745027435)]
        int ShopConnectionOnlineServicesKeepAliveTimerInterval
        {
            [DispId(1745027435)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027435)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Three reserved slots before ShopConnectionMoveAllWarehouses.
        /// </summary>
        [SpecialName]
        void _VtblGap456_3();
        [DispId(1745027440)]
        bool ShopConnectionMoveAllWarehouses
        {
            [DispId(1745027440)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027440)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Three reserved slots before MoveAllWarehousesSettings.
        /// </summary>
        [SpecialName]
        void _VtblGap461_3();
        /// <summary>
        /// The flag above and this settings object are written separately; assigning one does not
        /// assign the other.
        /// </summary>
        [DispId(1745027444)]
        ConfMoveAllWarehouses MoveAllWarehousesSettings
        {
            [DispId(1745027444)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027444)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Three reserved slots. ShopConnectionAccountTransactionActive's DispId is higher than
        /// AccountTransactionSettings' below, which is allowed because slots follow declaration
        /// order, not DispIds.
        /// </summary>
        [SpecialName]
        void _VtblGap466_3();
        [DispId(1745027450)]
        bool ShopConnectionAccountTransactionActive
        {
            [DispId(1745027450)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027450)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1745027448)]
        ConfAccountTransaction AccountTransactionSettings
        {
            [DispId(1745027448)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027448)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Three reserved slots before the run of Conf* settings objects.
        /// </summary>
        [SpecialName]
        void _VtblGap473_3();
        /// <summary>
        /// CurrencySettings and the Conf* properties below are interface pairs. Each read returns a
        /// wrapper over whatever object the native side currently holds, and each assignment
        /// replaces the native reference with the passed pointer.
        /// </summary>
        [DispId(1745027458)]
        ConfCurrency CurrencySettings
        {
            [DispId(1745027458)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027458)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1745027457)]
        ConfWorkSchedule WorkScheduleSettings
        {
            [DispId(1745027457)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027457)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// LocalDefinitionsSettings, ItemDefaultsSettings and PartySettings have descending DispIds
        /// but consecutive slots, so slot order alone decides early-bound calls.
        /// </summary>
        [DispId(1745027456)]
        ConfLocalDefinitions LocalDefinitionsSettings
        {
            [DispId(1745027456)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027456)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1745027455)]
        ConfItemDefaults ItemDefaultsSettings
        {
            [DispId(1745027455)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027455)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1745027454)]
        ConfParty PartySettings
        {
            [DispId(1745027454)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027454)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Three reserved slots before AutoTillOpenDocumentSettings.
        /// </summary>
        [SpecialName]
        void _VtblGap486_3();
        [DispId(1745027472)]
        ConfAutoTillOpenDocument AutoTillOpenDocumentSettings
        {
            [DispId(1745027472)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027472)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1745027471)]
        ConfConversionAssistant ConversionAssistantSettings
        {
            [DispId(1745027471)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027471)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1745027470)]
        ConfCustomerContracts CustomerContractsSettings
        {
            [DispId(1745027470)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027470)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The type name ConfCustomerInputation is spelled as declared.
        /// </summary>
        [DispId(1745027469)]
        ConfCustomerInputation CustomerInputationSettings
        {
            [DispId(1745027469)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027469)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1745027468)]
        ConfFieldEditColour FieldEditColourSettings
        {
            [DispId(1745027468)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027468)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1745027467)]
        ConfGeneralMovPermissions GeneralMovPermissionsSettings
        {
            [DispId(1745027467)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027467)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ConfLinkToAcconting and LinkToAccontingSettings are spelled as declared; late-bound
        /// callers must use this exact spelling.
        /// </summary>
        [DispId(1745027466)]
        ConfLinkToAcconting LinkToAccontingSettings
        {
            [DispId(1745027466)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027466)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1745027465)]
        ConfMovements MovementsSettings
        {
            [DispId(1745027465)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027465)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1745027464)]
        ConfStockDocument StockDocumentSettings
        {
            [DispId(1745027464)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027464)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1745027463)]
        ConfTaxRetention TaxRetentionSettings
        {
            [DispId(1745027463)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027463)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1745027462)]
        ConfTransformationDocument TransformationDocumentSettings
        {
            [DispId(1745027462)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027462)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Three reserved slots before FunctionalAreasNoAction.
        /// </summary>
        [SpecialName]
        void _VtblGap511_3();
        [DispId(1745027478)]
        ConfFunctionalAreasNoAction FunctionalAreasNoAction
        {
            [DispId(1745027478)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027478)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// UseKioskItems is distinct from UseKiosksItems above, with separate slots and a separate
        /// DispId, so code must name the one it means.
        /// </summary>
        [DispId(1745027477)]
        bool UseKioskItems
        {
            [DispId(1745027477)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027477)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Three reserved slots before FunctionalAreasWithAction.
        /// </summary>
        [SpecialName]
        void _VtblGap518_3();
        [DispId(1745027483)]
        ConfFunctionalAreasWithAction FunctionalAreasWithAction
        {
            [DispId(1745027483)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027483)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DefaultTicketLogo is a string pair; its content is forwarded unchanged.
        /// </summary>
        [DispId(1073938845)]
        string DefaultTicketLogo
        {
            [DispId(1073938845)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938845)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DefaultExportFolder and DefaultImportFolder are plain strings; no folder is created or
        /// checked here.
        /// </summary>
        [DispId(1073938881)]
        string DefaultExportFolder
        {
            [DispId(1073938881)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938881)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073938882)]
        string DefaultImportFolder
        {
            [DispId(1073938882)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938882)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Three reserved slots before the two folder methods.
        /// </summary>
        [SpecialName]
        void _VtblGap529_3();
        /// <summary>
        /// DefaultFolder goes in as a BSTR and a new BSTR comes back; both conversions and frees
        /// are handled by the marshaler, and no path combination happens on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809764)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCompanyImportFolder([In] [MarshalAs(UnmanagedType.BStr)] string DefaultFolder);
        /// <summary>
        /// Mirrors GetCompanyImportFolder with its own DispId and slot; a failing HRESULT from
        /// either becomes an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809765)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCompanyExportFolder([In] [MarshalAs(UnmanagedType.BStr)] string DefaultFolder);
        /// <summary>
        /// Three reserved slots before OSSFiscalStatusID.
        /// </summary>
        [SpecialName]
        void _VtblGap534_3();
        /// <summary>
        /// A short with the same 16-bit range as the other fiscal status IDs, in its own slot pair.
        /// </summary>
        [DispId(1745027498)]
        short OSSFiscalStatusID
        {
            [DispId(1745027498)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027498)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The property shares its name with its type; C# resolves the type name in type positions
        /// and the member name elsewhere. The value is exchanged as a COM interface pointer in both
        /// directions.
        /// </summary>
        [DispId(1073938884)]
        EInvoiceFEAPCertificateList EInvoiceFEAPCertificateList
        {
            [DispId(1073938884)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938884)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// With no count, this reserves a single slot at the end of the declared layout.
        /// </summary>
        [SpecialName]
        void _VtblGap540();
    }
}
