/*
 * Declares a COM-imported interface through which managed code reads and writes a large set of
 * configuration values held by an unmanaged object, plus a few helper methods that take or return
 * strings, numbers and interfaces. No member has a managed body: the runtime turns each property
 * access or method call into a call through the vtable slot that declaration order fixes,
 * marshaling strings as BSTR, bool as VARIANT_BOOL, DateTime as an OLE Automation DATE, enums as
 * their integers and nested settings objects as interface pointers. All state lives in the
 * unmanaged object, so each access is a fresh call, and a failing HRESULT comes back as a managed
 * exception. The DispId on each member serves late-bound callers and has no link to slot position,
 * while the gap placeholders hold slot positions so that later members stay aligned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace DranoTo
{
    /// <summary>
    /// ComImport tells the runtime there is no managed implementation. An object can be used
    /// through this interface only if it is a COM object whose QueryInterface accepts the Guid
    /// below. Casting a COM object that rejects it throws InvalidCastException, so the failure
    /// happens at the cast rather than at the first property call.
    /// </summary>
    [ComImport]
    [TypeLibType(16)]
    [Guid("2CB6C3C3-3B2B-432B-9731-27363582F3C7")]
    public interface SystemInfo___v29
    {
        /// <summary>
        /// The getter and setter share one DispId, as COM property pairs do. A late-bound caller
        /// chooses read or write by the invoke kind, not by a separate id. Early-bound C# calls
        /// ignore the DispId and go straight to the two slots declared below.
        /// </summary>
        [DispId(1073938435)]
        string BaseCurrency
        {
            // The object hands back a BSTR. The marshaler copies it into a new managed string and
            // frees the BSTR, so the caller holds only the managed copy and has nothing to
            // release.
            [DispId(1073938435)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // [param: In] means the value only travels into the object. The marshaler allocates a
            // BSTR for the length of the call and frees it afterwards, so by the usual COM rule
            // for input parameters the object has to copy the text if it wants to keep it.
            [DispId(1073938435)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A null string is sent as a null BSTR, and a null BSTR returned by the getter arrives as
        /// null rather than as an empty string. Code that compares this value should handle both
        /// null and "".
        /// </summary>
        [DispId(1073938436)]
        string AlternativeCurrency
        {
            [DispId(1073938436)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938436)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A 16-bit signed value, so only -32768 through 32767 can cross the boundary. An int needs
        /// an explicit cast, and in an unchecked context (short)40000 wraps to -25536 before the
        /// object ever sees it.
        /// </summary>
        [DispId(1073938437)]
        short SystemFiscalStatusID
        {
            // A short needs no MarshalAs: it travels as a plain two-byte integer. The getter
            // returns whatever the object stores, with no range check on the managed side.
            [DispId(1073938437)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938437)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// This is its own slot pair and DispId, apart from SystemFiscalStatusID. Writing one of
        /// the two never writes the other through this interface.
        /// </summary>
        [DispId(1073938438)]
        short SupplierFiscalStatusID
        {
            [DispId(1073938438)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938438)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// No member here is marked PreserveSig, so a failing HRESULT from this setter or any other
        /// accessor is turned into a thrown exception, for example COMException or
        /// ArgumentException depending on the code. There is no status value to check after the
        /// call.
        /// </summary>
        [DispId(1073938439)]
        short DefaultTaxableGroupID
        {
            [DispId(1073938439)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938439)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Every read of a string property is a separate COM call that builds a new managed string.
        /// When a value is needed many times, for instance inside a loop over rows, reading it once
        /// into a local avoids repeated round trips.
        /// </summary>
        [DispId(1073938440)]
        string DefaultCountryID
        {
            [DispId(1073938440)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938440)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// BSTRs carry their length, so a value with an embedded null character crosses intact in
        /// both directions. The marshaler trims nothing and adds no length limit of its own.
        /// </summary>
        [DispId(1073938441)]
        string TaxRegionID
        {
            [DispId(1073938441)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938441)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Assigning through this property is a call, not a field write. It can throw, and a later
        /// read fetches the value again from the object, because the interface keeps no managed
        /// copy.
        /// </summary>
        [DispId(1073938442)]
        string DefaultLanguageID
        {
            [DispId(1073938442)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938442)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DefaultProvinceID and the locality property below are independent slots. The interface
        /// imposes no order between the two writes, and a reader running between them can see one
        /// updated and the other not.
        /// </summary>
        [DispId(1073938443)]
        string DefaultProvinceID
        {
            [DispId(1073938443)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938443)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// As with the other string settings, each write creates a fresh BSTR that is freed when
        /// the call returns, so nothing written here stays tied to managed memory.
        /// </summary>
        [DispId(1073938444)]
        string DefaultLocalityID
        {
            [DispId(1073938444)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938444)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Stored as a double, so whole numbers are exact only up to 2^53 = 9007199254740992. For
        /// example, 9007199254740993 is rounded to a neighbouring value before the object receives
        /// it.
        /// </summary>
        [DispId(1073938445)]
        double CustomerRangeStart
        {
            [DispId(1073938445)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938445)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The declaration sets no order between CustomerRangeStart and CustomerRangeEnd. The two
        /// are written by separate calls, so code that changes both is never atomic at this layer.
        /// </summary>
        [DispId(1073938446)]
        double CustomerRangeEnd
        {
            [DispId(1073938446)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938446)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A fractional value such as 12.5 passes through unchanged, because nothing rounds a
        /// double to a whole number on the way. Callers that need an integer must round before
        /// assigning.
        /// </summary>
        [DispId(1073938447)]
        double SupplierRangeStart
        {
            [DispId(1073938447)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938447)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Equality tests on this double hold only while both sides are exactly representable. For
        /// example, 1e16 + 1 equals 1e16 as a double, so two nearby end values can compare as
        /// equal.
        /// </summary>
        [DispId(1073938448)]
        double SupplierRangeEnd
        {
            [DispId(1073938448)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938448)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Another 16-bit field. Reading it into an int widens it without loss, but writing back
        /// needs an explicit cast, and a checked cast throws OverflowException for values above
        /// 32767.
        /// </summary>
        [DispId(1073938449)]
        short CustomerDefaultTaxablePersonType
        {
            [DispId(1073938449)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938449)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// With no MarshalAs, a bool in a COM interface is marshaled as VARIANT_BOOL: true crosses
        /// as -1 and false as 0. This is two bytes, not the four-byte Win32 BOOL.
        /// </summary>
        [DispId(1073938450)]
        bool ValidateFederalTaxID
        {
            [DispId(1073938450)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938450)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// ItemDefaultUnit is a plain string slot with no argument. The indexed UnitOfMeasureDesc
        /// property further down takes a short index instead.
        /// </summary>
        [DispId(1073938451)]
        string ItemDefaultUnit
        {
            [DispId(1073938451)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938451)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Enum values cross as their underlying integer, and the marshaler does not check
        /// membership. A number with no named member still arrives, and ToString shows it as a bare
        /// number.
        /// </summary>
        [DispId(1073938452)]
        ItemProfitRateEnum ItemProfitRateType
        {
            [DispId(1073938452)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938452)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// ProdBarCodeTypeDefault is a short rather than an enum, so the compiler accepts any
        /// 16-bit number. This interface gives no meaning to any particular value.
        /// </summary>
        [DispId(1073938453)]
        short ProdBarCodeTypeDefault
        {
            [DispId(1073938453)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938453)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A single string slot. Whatever text is assigned reaches the object as is, with no
        /// formatting or validation on the managed side.
        /// </summary>
        [DispId(1073938454)]
        string ProdBarCodeProducer1
        {
            [DispId(1073938454)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938454)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// CheckEntityEndorsement and CheckLocalityEndorsement are two independent string pairs
        /// with consecutive DispIds. Consecutive ids come from the object's type library and are
        /// not something callers can compute.
        /// </summary>
        [DispId(1073938455)]
        string CheckEntityEndorsement
        {
            [DispId(1073938455)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938455)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938456)]
        string CheckLocalityEndorsement
        {
            [DispId(1073938456)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938456)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This flag and the three caption strings after it are separate calls. Changing the flag
        /// through this interface neither clears nor fills the captions.
        /// </summary>
        [DispId(1073938457)]
        bool ItemExtraFieldsActive
        {
            [DispId(1073938457)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938457)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The three captions are fixed members, not one indexed property. Code that picks a
        /// caption by number must map 1, 2 and 3 to ItemExtraField1Caption, ItemExtraField2Caption
        /// and ItemExtraField3Caption itself.
        /// </summary>
        [DispId(1073938458)]
        string ItemExtraField1Caption
        {
            [DispId(1073938458)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938458)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938459)]
        string ItemExtraField2Caption
        {
            [DispId(1073938459)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938459)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938460)]
        string ItemExtraField3Caption
        {
            [DispId(1073938460)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938460)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Early-bound calls reach this member through its slot, and late-bound calls through
        /// DispId 1073938461. The managed name therefore matters only to source code: renaming it
        /// leaves the binary binding as it was but breaks every caller written against the old
        /// name.
        /// </summary>
        [DispId(1073938461)]
        bool AplySalesRetentionTax
        {
            [DispId(1073938461)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938461)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A double cannot hold most decimal fractions exactly: 0.1 + 0.2 gives
        /// 0.30000000000000004. A rate read back from here is better compared with a tolerance than
        /// with ==.
        /// </summary>
        [DispId(1073938462)]
        double RetentionTax
        {
            [DispId(1073938462)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938462)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Because the marshaler reduces the bool to -1 or 0, this declaration has no way to send
        /// any other truth value.
        /// </summary>
        [DispId(1073938463)]
        bool ForceRetentionOnTaxableCustomer
        {
            [DispId(1073938463)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938463)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// AgeBalanceDays1, AgeBalanceDays2 and AgeBalanceDays3 are three separate 16-bit slots.
        /// The interface does not require them to ascend, so a set such as 90, 30, 60 passes
        /// through unchanged.
        /// </summary>
        [DispId(1073938464)]
        short AgeBalanceDays1
        {
            [DispId(1073938464)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938464)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// At most 32767 days fit, about 89 years. A longer span cannot be expressed through the
        /// short type at all.
        /// </summary>
        [DispId(1073938465)]
        short AgeBalanceDays2
        {
            [DispId(1073938465)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938465)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938466)]
        short AgeBalanceDays3
        {
            [DispId(1073938466)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938466)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// An identifier carried as a double. Whole ids round-trip exactly, so 123456 comes back as
        /// 123456.0, but converting back with (long) truncates: a value such as 41.9999 becomes 41.
        /// </summary>
        [DispId(1073938467)]
        double DefaultCustomerID
        {
            [DispId(1073938467)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938467)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// QuantityMaximum is a double, so very large limits such as 1e12 pass without overflow.
        /// Comparisons against computed quantities still carry binary rounding.
        /// </summary>
        [DispId(1073938468)]
        double QuantityMaximum
        {
            [DispId(1073938468)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938468)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A short count. Math.Round(double, int) accepts only 0 to 15 digits, so passing a value
        /// read from here straight to it throws ArgumentOutOfRangeException if the value is
        /// negative or above 15.
        /// </summary>
        [DispId(1073938469)]
        short QuantityDecimals
        {
            [DispId(1073938469)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938469)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// AddressTypeEnum crosses as its integer. Casting any int to the enum before assigning
        /// compiles, and the value is passed on without a check.
        /// </summary>
        [DispId(1073938470)]
        AddressTypeEnum UnloadPlaceType
        {
            [DispId(1073938470)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938470)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// ReceiptAdvertising1 to ReceiptAdvertising3 are three independent slots, each with its
        /// own round trip, so writing all three means three calls.
        /// </summary>
        [DispId(1073938471)]
        string ReceiptAdvertising1
        {
            [DispId(1073938471)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938471)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938472)]
        string ReceiptAdvertising2
        {
            [DispId(1073938472)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938472)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938473)]
        string ReceiptAdvertising3
        {
            [DispId(1073938473)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938473)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// LineDisplayAdvertising is a fourth, separate string slot. It shares nothing with the
        /// three receipt slots above it.
        /// </summary>
        [DispId(1073938474)]
        string LineDisplayAdvertising
        {
            [DispId(1073938474)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938474)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// No unit is given here. Whatever unit the object uses, the largest value this 16-bit
        /// field can carry is 32767 of it.
        /// </summary>
        [DispId(1073938475)]
        short ItemTransactionIdleTime
        {
            [DispId(1073938475)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938475)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Negative values can be represented and pass through, because nothing on the managed side
        /// restricts the sign.
        /// </summary>
        [DispId(1073938476)]
        short WndDelayMoneyChange
        {
            [DispId(1073938476)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938476)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// ExternalApp1 to ExternalApp3 are three separate strings rather than a list. A fourth
        /// entry would need a new slot, which changes the vtable layout.
        /// </summary>
        [DispId(1073938477)]
        string ExternalApp1
        {
            [DispId(1073938477)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938477)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938478)]
        string ExternalApp2
        {
            [DispId(1073938478)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938478)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938479)]
        string ExternalApp3
        {
            [DispId(1073938479)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938479)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A string slot like its neighbours. The object receives the text as assigned, including
        /// leading or trailing spaces.
        /// </summary>
        [DispId(1073938480)]
        string DescFieldVRef
        {
            [DispId(1073938480)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938480)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// StockControlEnum is passed as its underlying integer, so comparing the value read back
        /// with named members is exact: no conversion happens on the way.
        /// </summary>
        [DispId(1073938481)]
        StockControlEnum StockControlType
        {
            [DispId(1073938481)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938481)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Each bool flag from here down to UseDigitalArchive has its own slot pair. Toggling
        /// several flags takes several COM calls, and they do not take effect together as one
        /// operation.
        /// </summary>
        [DispId(1073938482)]
        bool WarningMinimumStock
        {
            [DispId(1073938482)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938482)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938483)]
        bool PermitSaleBelowCost
        {
            [DispId(1073938483)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938483)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938484)]
        bool PermitInputNegativeQuantity
        {
            [DispId(1073938484)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938484)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938485)]
        bool PermitInputNegativePrice
        {
            [DispId(1073938485)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938485)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// UseUnitWithFormulaItems and UseUnitOfMeasureItems are distinct flags with distinct
        /// DispIds. Setting one leaves the other untouched through this interface.
        /// </summary>
        [DispId(1073938486)]
        bool UseUnitWithFormulaItems
        {
            [DispId(1073938486)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938486)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938487)]
        bool UseUnitOfMeasureItems
        {
            [DispId(1073938487)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938487)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938488)]
        bool UseLaundryItems
        {
            [DispId(1073938488)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938488)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938489)]
        bool UsePropertyItems
        {
            [DispId(1073938489)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938489)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// ColorSizeItemBarCode is a single string. The methods GetColorSizeItemBarCodeByLenght and
        /// GetCodeLenghtOnColorSizeItemBarCode further down work with lengths instead, and
        /// ColorSizeItemBarCodeList is yet another slot.
        /// </summary>
        [DispId(1073938490)]
        string ColorSizeItemBarCode
        {
            [DispId(1073938490)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938490)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938491)]
        bool UseCompositeItems
        {
            [DispId(1073938491)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938491)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938492)]
        bool UseContractItems
        {
            [DispId(1073938492)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938492)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938493)]
        bool UseDigitalArchive
        {
            [DispId(1073938493)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938493)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// PrintSortOrder is a plain short rather than an enum, so no named values restrict it at
        /// compile time.
        /// </summary>
        [DispId(1073938494)]
        short PrintSortOrder
        {
            [DispId(1073938494)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938494)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// BlackListFile and the two data paths after it are only strings. The marshaler neither
        /// checks that a path exists nor normalises separators.
        /// </summary>
        [DispId(1073938495)]
        string BlackListFile
        {
            [DispId(1073938495)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938495)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938496)]
        string ImportDataPath
        {
            [DispId(1073938496)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938496)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938497)]
        string ExportDataPath
        {
            [DispId(1073938497)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938497)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// FrontOfficePermissionEnum crosses as its integer. A value outside the named members
        /// reaches the object unchanged.
        /// </summary>
        [DispId(1073938498)]
        FrontOfficePermissionEnum FrontOfficePermissionType
        {
            [DispId(1073938498)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938498)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938499)]
        bool OperatorTenderStatement
        {
            [DispId(1073938499)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938499)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A DateTime crosses as an OLE Automation DATE: a double whose whole part counts days and
        /// whose fraction is the time of day, so 0.75 of a day is 18:00. DateTime.Kind is not
        /// carried, and a value read back has Kind Unspecified.
        /// </summary>
        [DispId(1073938500)]
        DateTime StartTime
        {
            [DispId(1073938500)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938500)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The DATE conversion keeps no more than milliseconds. A DateTime with extra ticks, such
        /// as 12:00:00.0001234, reads back as 12:00:00.000, so equality checks against the original
        /// can fail.
        /// </summary>
        [DispId(1073938501)]
        DateTime EndTime
        {
            [DispId(1073938501)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938501)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// TurnaraundDetailComments and TurnaraundFooterComments are separate strings. Multi-line
        /// text is fine, since a BSTR keeps line breaks as ordinary characters.
        /// </summary>
        [DispId(1073938502)]
        string TurnaraundDetailComments
        {
            [DispId(1073938502)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938502)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938503)]
        string TurnaraundFooterComments
        {
            [DispId(1073938503)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938503)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The DispId sequence skips from 1073938503 to 1073938505 here. Ids only have to match the
        /// object's type library, and a new member placed on an unused id still works only if the
        /// object answers that id.
        /// </summary>
        [DispId(1073938505)]
        string ItemNamesLanguages
        {
            [DispId(1073938505)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938505)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Held as a string. Any format syntax inside it is read by the object; this interface does
        /// not interpret it.
        /// </summary>
        [DispId(1073938506)]
        string ItemIDFormat
        {
            [DispId(1073938506)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938506)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ItemIDCharCopy is a short, so widening it into an int for arithmetic is lossless, but
        /// storing a result back needs a cast.
        /// </summary>
        [DispId(1073938507)]
        short ItemIDCharCopy
        {
            [DispId(1073938507)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938507)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938508)]
        bool UseSalesmanOnDetails
        {
            [DispId(1073938508)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938508)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// CustomerLimitType and CustomerLimitPurchaseDays are shorts, while
        /// CustomerLimitPurchaseValue is a double. The days limit therefore tops out at 32767,
        /// while the value limit has no such small ceiling.
        /// </summary>
        [DispId(1073938509)]
        short CustomerLimitType
        {
            [DispId(1073938509)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938509)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938510)]
        short CustomerLimitPurchaseDays
        {
            [DispId(1073938510)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938510)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938511)]
        double CustomerLimitPurchaseValue
        {
            [DispId(1073938511)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938511)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938512)]
        bool GesBranchesActive
        {
            [DispId(1073938512)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938512)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// TenderStatementTentatives is an int: 32 bits, up to 2147483647, unlike the short counts
        /// nearby.
        /// </summary>
        [DispId(1073938513)]
        int TenderStatementTentatives
        {
            [DispId(1073938513)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938513)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// CalcFieldUnitDiscountValueEnum is passed as its underlying integer. Changing the enum's
        /// member values would silently change what the object receives.
        /// </summary>
        [DispId(1073938514)]
        CalcFieldUnitDiscountValueEnum CalcFieldUnitDiscountValue
        {
            [DispId(1073938514)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938514)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938515)]
        bool ShowSchedulerReminders
        {
            [DispId(1073938515)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938515)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// TransDocForReturnOrder and the other TransDocFor strings are separate slots. Each read
        /// is its own round trip, even when several are needed to prepare one operation.
        /// </summary>
        [DispId(1073938516)]
        string TransDocForReturnOrder
        {
            [DispId(1073938516)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938516)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938517)]
        string TransDocForOrders
        {
            [DispId(1073938517)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938517)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938518)]
        string TransDocForTillSignOn
        {
            [DispId(1073938518)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938518)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938519)]
        bool UseOffLineMode
        {
            [DispId(1073938519)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938519)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938520)]
        string TransDocForVoucherGift
        {
            [DispId(1073938520)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938520)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// StockAdjustBehaviorEnum and CustomerImputeTypeEnum below are independent enum slots.
        /// Each is read and written on its own, with no check between them.
        /// </summary>
        [DispId(1073938521)]
        StockAdjustBehaviorEnum StockAdjustBehavior
        {
            [DispId(1073938521)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938521)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938522)]
        CustomerImputeTypeEnum CustomerImputeType
        {
            [DispId(1073938522)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938522)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938523)]
        string TransDocForItemLack
        {
            [DispId(1073938523)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938523)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938524)]
        string TransDocForItemReception
        {
            [DispId(1073938524)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938524)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ItemLackFilter is passed on as opaque text. The marshaler does no escaping, so whatever
        /// string is assigned reaches the object character for character.
        /// </summary>
        [DispId(1073938525)]
        string ItemLackFilter
        {
            [DispId(1073938525)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938525)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938526)]
        bool NewPartyNumeration
        {
            [DispId(1073938526)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938526)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// TextFocusColor is a double, not an integer type. An integral value such as 1234567
        /// round-trips exactly, while casting it back to int drops any fraction.
        /// </summary>
        [DispId(1073938527)]
        double TextFocusColor
        {
            [DispId(1073938527)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938527)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938528)]
        string CustomerContractFilter
        {
            [DispId(1073938528)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938528)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The bool crosses as VARIANT_BOOL. Comparing the result with true in C# needs no extra
        /// conversion, because the marshaler has already normalised it.
        /// </summary>
        [DispId(1073938529)]
        bool CanRestoreTempTranOnAll
        {
            [DispId(1073938529)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938529)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938530)]
        string IndexCaptionToTempTran
        {
            [DispId(1073938530)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938530)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938531)]
        bool UseSecondHandTaxRegimen
        {
            [DispId(1073938531)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938531)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// CalculateDiscountPlanOnEnum travels as its integer value, like the other enum settings.
        /// </summary>
        [DispId(1073938532)]
        CalculateDiscountPlanOnEnum CalculateDiscountPlanOn
        {
            [DispId(1073938532)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938532)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Registration and the Tax…Registration strings after it sit in consecutive slots and
        /// DispIds. As far as this interface goes, they are unrelated to one another.
        /// </summary>
        [DispId(1073938533)]
        string Registration
        {
            [DispId(1073938533)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938533)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938534)]
        string Tax2010Registration
        {
            [DispId(1073938534)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938534)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938535)]
        string Tax2012Registration
        {
            [DispId(1073938535)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938535)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938536)]
        string Tax2012MARegistration
        {
            [DispId(1073938536)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938536)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938537)]
        string Tax2014ACRegistration
        {
            [DispId(1073938537)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938537)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938538)]
        string Tax2015ACRegistration
        {
            [DispId(1073938538)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938538)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ClosureDay is sent as a full DATE, time of day included. Assigning value.Date sends a
        /// fraction of exactly 0 if only the day should count.
        /// </summary>
        [DispId(1073938539)]
        DateTime ClosureDay
        {
            [DispId(1073938539)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938539)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// TaxTableIDSToSwapOnPrint is one string, not a list type. Any separator convention inside
        /// it is up to the object.
        /// </summary>
        [DispId(1073938540)]
        string TaxTableIDSToSwapOnPrint
        {
            [DispId(1073938540)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938540)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// TouchFamilySortOrderEnum and TouchItemSortOrderEnum are separate enum slots. Sorting
        /// families and items are two distinct settings here.
        /// </summary>
        [DispId(1073938541)]
        TouchFamilySortOrderEnum TouchFamilySortOrder
        {
            [DispId(1073938541)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938541)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938542)]
        TouchItemSortOrderEnum TouchItemSortOrder
        {
            [DispId(1073938542)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938542)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938543)]
        string OfferTicketDescription
        {
            [DispId(1073938543)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938543)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938544)]
        string CustomerImputeDescription
        {
            [DispId(1073938544)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938544)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938545)]
        string ContractItemsDocumentID
        {
            [DispId(1073938545)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938545)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SchedulerSMSWorkstation is a 16-bit value, so workstation numbers above 32767 cannot be
        /// stored through it.
        /// </summary>
        [DispId(1073938546)]
        short SchedulerSMSWorkstation
        {
            [DispId(1073938546)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938546)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// DateTime.ToOADate turns DateTime.MinValue into 0. Assigning MinValue therefore sends day
        /// zero of the OLE calendar, not a marker meaning "no date".
        /// </summary>
        [DispId(1073938547)]
        DateTime SageSearchTrialStartDate
        {
            [DispId(1073938547)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938547)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The enum type is passed as its underlying integer. A value cast from an int that has no
        /// named member still reaches the object.
        /// </summary>
        [DispId(1073938548)]
        SageSearhIndexType SageSearchIndexMode
        {
            [DispId(1073938548)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938548)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938549)]
        string FrontOfficeLogo
        {
            [DispId(1073938549)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938549)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// If ExtendedAssemblyExecutionType is used as a set of bit flags, a combination such as 1
        /// | 4 crosses as the single integer 5. The marshaler neither splits nor validates combined
        /// values.
        /// </summary>
        [DispId(1073938550)]
        ExtendedAssemblyExecutionType ExtendedExecutionFlags
        {
            [DispId(1073938550)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938550)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// ExtendedAssemblyClass is a string. Nothing on the managed side resolves or loads what it
        /// names.
        /// </summary>
        [DispId(1073938551)]
        string ExtendedAssemblyClass
        {
            [DispId(1073938551)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938551)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The DATE sent always includes both a day and a time. Two values with the same clock time
        /// on different days are different doubles (for example 1.25 and 2.25), so the day part
        /// also comes back on read.
        /// </summary>
        [DispId(1073938552)]
        DateTime TimeBeginBusinessDay
        {
            [DispId(1073938552)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938552)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// FinancialDiscountPercentBaseEnum crosses as its integer, and the marshaler adds no range
        /// check.
        /// </summary>
        [DispId(1073938553)]
        FinancialDiscountPercentBaseEnum FinancialDiscountPercentBase
        {
            [DispId(1073938553)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938553)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938554)]
        string StampDutyInterest
        {
            [DispId(1073938554)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938554)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938555)]
        string GlobalShipmentDocumentID
        {
            [DispId(1073938555)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938555)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// GlobalShipmentControlTypes is an enum slot. The document ID string above it and the
        /// date-check flag below it are set separately.
        /// </summary>
        [DispId(1073938556)]
        GlobalShipmentControlTypes GlobalShipmentControlType
        {
            [DispId(1073938556)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938556)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938557)]
        bool CheckGlobalShipmentsBeforeDate
        {
            [DispId(1073938557)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938557)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The prefix is a plain string. Any length limit or digit rule is up to the object.
        /// </summary>
        [DispId(1073938558)]
        string BalconyScaleBarcodePrefix
        {
            [DispId(1073938558)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938558)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The DispId jumps from 1073938558 to 1073938564 between these members. Slots, unlike
        /// DispIds, stay contiguous in declaration order.
        /// </summary>
        [DispId(1073938564)]
        short DaysToTakeBackPackaging
        {
            [DispId(1073938564)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938564)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938565)]
        bool UseBillToParty
        {
            [DispId(1073938565)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938565)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938566)]
        string TransDocForCreditNote
        {
            [DispId(1073938566)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938566)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938567)]
        string CustomerPaidDeductibleItemID
        {
            [DispId(1073938567)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938567)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938568)]
        bool HasLetterOfAmendmentIssued
        {
            [DispId(1073938568)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938568)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// ColorSizeItemBarCodeList is its own string slot, separate from ColorSizeItemBarCode
        /// above.
        /// </summary>
        [DispId(1073938569)]
        string ColorSizeItemBarCodeList
        {
            [DispId(1073938569)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938569)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An int, so zero and negative values can be represented. The interface gives them no
        /// meaning, and a refusal by the object shows up as an exception from the setter.
        /// </summary>
        [DispId(1073938570)]
        int MaxAllowedDetails
        {
            [DispId(1073938570)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938570)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938571)]
        bool UsePlantProtectionItems
        {
            [DispId(1073938571)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938571)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938572)]
        string PlantProtectionActivityAuth
        {
            [DispId(1073938572)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938572)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// UseMixAndMatchPromotions, UseStockRawMaterialsConsumption and the e-invoicing flags
        /// after it are independent VARIANT_BOOL slots.
        /// </summary>
        [DispId(1073938573)]
        bool UseMixAndMatchPromotions
        {
            [DispId(1073938573)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938573)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938574)]
        bool UseStockRawMaterialsConsumption
        {
            [DispId(1073938574)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938574)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938575)]
        bool UseEInvoicing
        {
            [DispId(1073938575)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938575)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938576)]
        bool UseEInvoicingCertificateSAGE
        {
            [DispId(1073938576)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938576)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938577)]
        string EInvoicingCertificatePass
        {
            [DispId(1073938577)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938577)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938578)]
        string EInvoicingCertificateFile
        {
            [DispId(1073938578)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938578)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Unlike the DateTime settings, this date is a string, so no DATE conversion takes place.
        /// Parsing and formatting are left to whichever side reads it, and something like 03/04 is
        /// not tied to any culture here.
        /// </summary>
        [DispId(1073938579)]
        string EInvoicingDate
        {
            [DispId(1073938579)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938579)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938580)]
        bool EInvoicingActivate
        {
            [DispId(1073938580)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938580)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// EInvoicingUserID and the e-invoicing strings after it are plain BSTR slots. Each is
        /// written with its own call, and the interface does not check that they fit together.
        /// </summary>
        [DispId(1073938581)]
        string EInvoicingUserID
        {
            [DispId(1073938581)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938581)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938582)]
        string EInvoicingEmail
        {
            [DispId(1073938582)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938582)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938583)]
        string EInvoicingCertificateSerieNum
        {
            [DispId(1073938583)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938583)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938584)]
        string EInvoicingEFATUserID
        {
            [DispId(1073938584)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938584)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938585)]
        string EInvoicingEFATUserCode
        {
            [DispId(1073938585)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938585)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938586)]
        string EInvoicingEFATPassword
        {
            [DispId(1073938586)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938586)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A flag followed by four string slots. The interface does not tie the flag to those
        /// strings, so each one must be set on its own.
        /// </summary>
        [DispId(1073938587)]
        bool UseSEQRPayment
        {
            [DispId(1073938587)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938587)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938588)]
        string SEQRResellerUser
        {
            [DispId(1073938588)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938588)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938589)]
        string SEQRUser
        {
            [DispId(1073938589)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938589)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938590)]
        string SEQRPass
        {
            [DispId(1073938590)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938590)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938591)]
        string SEQREndPoint
        {
            [DispId(1073938591)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938591)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// AccountingExportTemplate is a short, not an enum, so no named values limit it.
        /// </summary>
        [DispId(1073938592)]
        short AccountingExportTemplate
        {
            [DispId(1073938592)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938592)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938593)]
        string DocumentStockDecompose
        {
            [DispId(1073938593)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938593)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// EInvoicingCertificateEnum crosses as its integer, like the other enum settings.
        /// </summary>
        [DispId(1073938594)]
        EInvoicingCertificateEnum EInvoicingCertificateType
        {
            [DispId(1073938594)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938594)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938595)]
        string DefaultFormattedDAN
        {
            [DispId(1073938595)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938595)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A placeholder with no DispId and no InternalCall marker. It exists only to fill vtable
        /// slots so the members after it line up with the object's layout, and deleting it would
        /// send MovementStartTimeThreshold and everything below to the wrong functions.
        /// </summary>
        [SpecialName]
        void _VtblGap317_3();

        /// <summary>
        /// From here the DispIds run downwards (1745027084, 1745027083, …) while the slots run
        /// upwards. The two numbering schemes are unrelated, so neither can be worked out from the
        /// other when reading or extending this interface.
        /// </summary>
        [DispId(1745027084)]
        short MovementStartTimeThreshold
        {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027083)]
        bool UseColorSizeItems
        {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A 16-bit slot pair like the flags before it. The downward DispId numbering carries on
        /// through these members.
        /// </summary>
        [DispId(1745027082)]
        bool UseFishingItems
        {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// UseKiosksItems here (DispId 1745027081) and UseKioskItems further down (1745027477) are
        /// distinct members with different slots and ids, so one cannot stand in for the other.
        /// </summary>
        [DispId(1745027081)]
        bool UseKiosksItems
        {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only, so only a getter slot exists and this property takes one vtable slot instead
        /// of two. The returned interface pointer is wrapped for managed use, and a null pointer
        /// arrives as null.
        /// </summary>
        [DispId(1745027080)]
        ExtendedPropertyList ExtendedProperties
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A method rather than a property. Its result is a VARIANT_BOOL like the flag properties,
        /// and it is a separate round trip, so checking it and then reading ExtendedProperties
        /// takes two calls.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasExtendedProperties();

        /// <summary>
        /// Returns an interface pointer typed as SystemInfo, wrapped for managed use like the other
        /// interface results. How much the result shares with this object is up to the object, not
        /// this declaration.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SystemInfo Clone();

        /// <summary>
        /// IndexerName gives this C# indexer the metadata name UnitOfMeasureDesc, so C# code writes
        /// info[i] while COM sees a parameterised property. The short index keeps i within -32768
        /// to 32767, and any bounds check happens in the object.
        /// </summary>
        [IndexerName("UnitOfMeasureDesc")]
        [DispId(1745027079)]
        string this[[In] short Index]
        {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The index comes first and the value last, following the COM rule that the value
            // being put is the final parameter. So info[2] = "x" calls this setter with Index 2
            // and the string "x".
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// AddTypeEnum is passed as its underlying integer. Casting an int to it compiles and is
        /// sent unchecked.
        /// </summary>
        [DispId(1745027078)]
        AddTypeEnum ItemGroupCriteria
        {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Getter only: assigning it does not compile, because no set slot is declared. Since it
        /// takes one slot, adding a setter later would shift every following member.
        /// </summary>
        [DispId(1745027077)]
        bool ItemGroupClassificationConfigured
        {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// All indexers of a C# type must share one name, and the short-indexed UnitOfMeasureDesc
        /// already uses it. This second parameterised property therefore appears as explicit get_
        /// and set_ methods that share DispId 1745027076.
        /// </summary>
        [SpecialName]
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemGroupClassification([In] short Index);

        /// <summary>
        /// The value p1 follows the index, so set_ItemGroupClassification(3, text) writes entry 3.
        /// The getter and setter must stay in this order, because each takes its own slot.
        /// </summary>
        [SpecialName]
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ItemGroupClassification([In] short Index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// The same method-pair pattern for ItemDetailGroupClassification, with DispId 1745027075.
        /// As before, get precedes set to keep both slots in place.
        /// </summary>
        [SpecialName]
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemDetailGroupClassification([In] short Index);

        [SpecialName]
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ItemDetailGroupClassification([In] short Index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Takes a length as a short and returns a BSTR, which is turned into a managed string that
        /// may be null. C# callers using named arguments must write the parameter name iLenght
        /// exactly.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColorSizeItemBarCodeByLenght([In] short iLenght);

        /// <summary>
        /// Takes no arguments and returns a 16-bit number. Calling this and the previous method
        /// costs two separate calls, and the object's state may change between them.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetCodeLenghtOnColorSizeItemBarCode();

        /// <summary>
        /// A flag followed by a run of string and number slots (DispIds 1073938606 to 1073938611).
        /// The interface does not group them, so each one is read or written by its own call.
        /// </summary>
        [DispId(1073938605)]
        bool UseQERO
        {
            [DispId(1073938605)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938605)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938606)]
        string QEROApiKey
        {
            [DispId(1073938606)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938606)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938607)]
        string QEROStoreId
        {
            [DispId(1073938607)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938607)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938608)]
        string QEROEndpoint
        {
            [DispId(1073938608)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938608)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A 32-bit value, so numbers up to 2147483647 fit. No unit is given, and zero or negative
        /// values pass through without checks on the managed side.
        /// </summary>
        [DispId(1073938609)]
        int QERORequestTimeout
        {
            [DispId(1073938609)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938609)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A 16-bit size, so the largest batch that can be expressed is 32767. Values of 0 or below
        /// are passed through unchecked.
        /// </summary>
        [DispId(1073938610)]
        short QEROBatchSize
        {
            [DispId(1073938610)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938610)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// LoyaltySystemTypeEnum crosses as its integer, the same as the other enum settings.
        /// </summary>
        [DispId(1073938611)]
        LoyaltySystemTypeEnum LoyaltySystemType
        {
            [DispId(1073938611)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938611)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The DispId jumps from 1073938611 to 1073938621 here, and later ones jump by ten as well.
        /// Gaps in ids do not leave gaps in slots.
        /// </summary>
        [DispId(1073938621)]
        bool Connector100cIsAvailable
        {
            [DispId(1073938621)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938621)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// This and the following strings up to the mobile-phone slot are separate BSTR pairs, each
        /// written with its own call.
        /// </summary>
        [DispId(1073938631)]
        string QEROFiscalNumber
        {
            [DispId(1073938631)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938631)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938632)]
        string QEROName
        {
            [DispId(1073938632)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938632)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938633)]
        string QEROAddress
        {
            [DispId(1073938633)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938633)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938634)]
        string QEROEmailAddress
        {
            [DispId(1073938634)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938634)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938635)]
        string QEROPassword
        {
            [DispId(1073938635)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938635)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938645)]
        string QEROMobilePhone
        {
            [DispId(1073938645)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938645)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Sent as a DATE. A DateTime with Kind Utc or Local crosses without any time-zone
        /// adjustment, because DATE has no zone.
        /// </summary>
        [DispId(1073938655)]
        DateTime O365InitialSyncPeriod
        {
            [DispId(1073938655)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938655)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A flag whose related strings follow. Setting it does not fill them through this
        /// interface.
        /// </summary>
        [DispId(1073938665)]
        bool UseOnlineReceipts
        {
            [DispId(1073938665)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938665)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// OnlineReceiptsMerchantHash and OnlineReceiptsMachineToken are separate string slots,
        /// taken by the object verbatim.
        /// </summary>
        [DispId(1073938666)]
        string OnlineReceiptsMerchantHash
        {
            [DispId(1073938666)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938666)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938667)]
        string OnlineReceiptsMachineToken
        {
            [DispId(1073938667)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938667)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A read-write bool like the other flags. It can be set from managed code even though its
        /// value might also be changed by the object itself.
        /// </summary>
        [DispId(1073938668)]
        bool OnlineReceiptsDevConfigLoaded
        {
            [DispId(1073938668)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938668)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A placeholder that holds slot positions only. It has no DispId, so late-bound callers
        /// cannot reach it, and removing it would shift every member below.
        /// </summary>
        [SpecialName]
        void _VtblGap380_3();

        /// <summary>
        /// The DispIds run downwards again (1745027103 to 1745027096) while the slots ascend. Any
        /// member added in this block needs both a correct slot position and a DispId the object
        /// answers to.
        /// </summary>
        [DispId(1745027103)]
        string OnlineReceiptsOauthBaseUrl
        {
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027102)]
        string OnlineReceiptsOauthDiscoveryUrl
        {
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027101)]
        string OnlineReceiptsOauthClientId
        {
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A string like its neighbours. The marshaler frees its temporary BSTR after the call, and
        /// the object must copy the text to keep it.
        /// </summary>
        [DispId(1745027100)]
        string OnlineReceiptsOauthClientSecret
        {
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027099)]
        string OnlineReceiptsOauthGrantType
        {
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027098)]
        string OnlineReceiptsOauthScope
        {
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027097)]
        string OnlineReceiptsOauthTokenEntryPoint
        {
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// OnlineReceiptsApiBaseUrl is the last string before the next placeholder. Any member
        /// inserted after it would push the following gap and properties down.
        /// </summary>
        [DispId(1745027096)]
        string OnlineReceiptsApiBaseUrl
        {
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Another slot placeholder. Keeping it in place keeps GDPR and the members after it
        /// aligned.
        /// </summary>
        [SpecialName]
        void _VtblGap399_3();

        /// <summary>
        /// A read-write interface property. The setter passes an interface pointer: a COM object's
        /// wrapper hands over its underlying pointer, a managed object is exposed through a COM
        /// callable wrapper, and null becomes a null pointer.
        /// </summary>
        [DispId(1745027107)]
        ConfGDPR GDPR
        {
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// XDefinitionList is exchanged as an interface pointer. Its DispId is back in the lower
        /// range used by the earlier scalar settings, showing that ids from different ranges are
        /// mixed in slot order.
        /// </summary>
        [DispId(1073938673)]
        XDefinitionList ExtensibilityList
        {
            [DispId(1073938673)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938673)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A slot placeholder. Like the others it must stay exactly where it is, even though its
        /// name has no second number.
        /// </summary>
        [SpecialName]
        void _VtblGap405();

        [DispId(1073938692)]
        bool ShopConnectionActive
        {
            [DispId(1073938692)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938692)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938693)]
        string ShopConnectionEndPoint
        {
            [DispId(1073938693)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938693)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ShopConnectionTimeout is an int with no stated unit. A value of 0 passes through, and
        /// what it does is up to the object.
        /// </summary>
        [DispId(1073938694)]
        int ShopConnectionTimeout
        {
            [DispId(1073938694)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938694)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// ShopConnectionPollingInterval is also an int, independent of the timeout above. Nothing
        /// here enforces any relation between the two, such as one being smaller.
        /// </summary>
        [DispId(1073938713)]
        int ShopConnectionPollingInterval
        {
            [DispId(1073938713)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938713)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938714)]
        string ShopConnectionServiceHostName
        {
            [DispId(1073938714)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938714)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The page size is an int, so very large or negative sizes can be represented and are sent
        /// unchecked.
        /// </summary>
        [DispId(1073938715)]
        int ShopConnectionUploadPageSize
        {
            [DispId(1073938715)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938715)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938716)]
        bool ShopConnectionAutoSync
        {
            [DispId(1073938716)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938716)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// ShopConnectionReset is a string property, not a method. Writing it is a property put
        /// like any other and returns nothing to the caller.
        /// </summary>
        [DispId(1073938735)]
        string ShopConnectionReset
        {
            [DispId(1073938735)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938735)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938754)]
        bool ShopConnectionSyncStoreSales
        {
            [DispId(1073938754)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938754)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL slot pair. The placeholder below follows it directly, so nothing can be
        /// inserted between them without shifting ShopConnection.
        /// </summary>
        [DispId(1073938773)]
        bool SyncOnlyMyWarehousesInOffLineMode
        {
            [DispId(1073938773)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938773)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A placeholder that keeps ShopConnection on its expected slot.
        /// </summary>
        [SpecialName]
        void _VtblGap427_3();

        /// <summary>
        /// ConfShopConnection is an interface-typed setting. It is separate from the ShopConnection
        /// scalar properties above, and writing one does not write the others through this
        /// interface.
        /// </summary>
        [DispId(1745027417)]
        ConfShopConnection ShopConnection
        {
            [DispId(1745027417)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027417)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A placeholder ahead of ItemExtraFields. It must stay for the same slot-alignment reason.
        /// </summary>
        [SpecialName]
        void _VtblGap432_3();

        /// <summary>
        /// ConfItemExtraFields is exchanged as an interface pointer. It is distinct from the
        /// earlier ItemExtraFieldsActive flag and caption strings, which remain separate slots.
        /// </summary>
        [DispId(1745027421)]
        ConfItemExtraFields ItemExtraFields
        {
            [DispId(1745027421)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027421)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938789)]
        bool UseEInvoicingFinalConsumer
        {
            [DispId(1073938789)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938789)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A placeholder holding slots before GlobalTransportSettings.
        /// </summary>
        [SpecialName]
        void _VtblGap439_3();

        /// <summary>
        /// An interface-typed setting. Reading it returns a wrapped pointer, or null when the
        /// object returns a null pointer.
        /// </summary>
        [DispId(1745027425)]
        ConfGlobalTransportSettings GlobalTransportSettings
        {
            [DispId(1745027425)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027425)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A placeholder, needed to keep ShopConnectionOnlineServices on its slot.
        /// </summary>
        [SpecialName]
        void _VtblGap444_3();

        [DispId(1745027430)]
        bool ShopConnectionOnlineServices
        {
            [DispId(1745027430)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027430)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// UseUnitOfMeasurePrices has a DispId in the lower range, even though it sits between
        /// members from the higher range.
        /// </summary>
        [DispId(1073938810)]
        bool UseUnitOfMeasurePrices
        {
            [DispId(1073938810)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938810)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A placeholder ahead of the keep-alive interval property.
        /// </summary>
        [SpecialName]
        void _VtblGap451_3();

        /// <summary>
        /// An int interval with no unit given. The largest value that fits is 2147483647.
        /// </summary>
        [DispId(1745027435)]
        int ShopConnectionOnlineServicesKeepAliveTimerInterval
        {
            [DispId(1745027435)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027435)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A placeholder holding slots before ShopConnectionMoveAllWarehouses.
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
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A placeholder ahead of MoveAllWarehousesSettings.
        /// </summary>
        [SpecialName]
        void _VtblGap461_3();

        /// <summary>
        /// ConfMoveAllWarehouses is exchanged as an interface pointer and is separate from the bool
        /// flag above.
        /// </summary>
        [DispId(1745027444)]
        ConfMoveAllWarehouses MoveAllWarehousesSettings
        {
            [DispId(1745027444)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027444)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A placeholder before the account-transaction members.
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
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The DispId here (1745027448) is lower than the one before it (1745027450), another sign
        /// that DispIds do not follow slot order.
        /// </summary>
        [DispId(1745027448)]
        ConfAccountTransaction AccountTransactionSettings
        {
            [DispId(1745027448)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027448)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A placeholder ahead of the block of interface-typed settings.
        /// </summary>
        [SpecialName]
        void _VtblGap473_3();

        /// <summary>
        /// From here to PartySettings, each member is an interface-typed read-write property with a
        /// DispId lower than the one before it. Each read returns a pointer wrapped for managed
        /// use, and null comes back as null.
        /// </summary>
        [DispId(1745027458)]
        ConfCurrency CurrencySettings
        {
            [DispId(1745027458)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027458)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027457)]
        ConfWorkSchedule WorkScheduleSettings
        {
            [DispId(1745027457)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027457)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027456)]
        ConfLocalDefinitions LocalDefinitionsSettings
        {
            [DispId(1745027456)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027456)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ConfItemDefaults is exchanged as a whole interface pointer. Changing one of its settings
        /// is done through that object, not through a slot in this interface.
        /// </summary>
        [DispId(1745027455)]
        ConfItemDefaults ItemDefaultsSettings
        {
            [DispId(1745027455)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027455)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027454)]
        ConfParty PartySettings
        {
            [DispId(1745027454)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027454)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A placeholder separating the two blocks of interface-typed settings.
        /// </summary>
        [SpecialName]
        void _VtblGap486_3();

        /// <summary>
        /// The next block repeats the pattern: interface pointers in both directions, with DispIds
        /// falling from 1745027472 to 1745027462 as the slots rise.
        /// </summary>
        [DispId(1745027472)]
        ConfAutoTillOpenDocument AutoTillOpenDocumentSettings
        {
            [DispId(1745027472)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027472)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027471)]
        ConfConversionAssistant ConversionAssistantSettings
        {
            [DispId(1745027471)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027471)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027470)]
        ConfCustomerContracts CustomerContractsSettings
        {
            [DispId(1745027470)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027470)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027469)]
        ConfCustomerInputation CustomerInputationSettings
        {
            [DispId(1745027469)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027469)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ConfFieldEditColour is one more interface slot. Assigning null passes a null pointer,
        /// and how the object handles that is up to the object.
        /// </summary>
        [DispId(1745027468)]
        ConfFieldEditColour FieldEditColourSettings
        {
            [DispId(1745027468)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027468)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027467)]
        ConfGeneralMovPermissions GeneralMovPermissionsSettings
        {
            [DispId(1745027467)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027467)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027466)]
        ConfLinkToAcconting LinkToAccontingSettings
        {
            [DispId(1745027466)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027466)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027465)]
        ConfMovements MovementsSettings
        {
            [DispId(1745027465)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027465)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027464)]
        ConfStockDocument StockDocumentSettings
        {
            [DispId(1745027464)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027464)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027463)]
        ConfTaxRetention TaxRetentionSettings
        {
            [DispId(1745027463)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027463)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027462)]
        ConfTransformationDocument TransformationDocumentSettings
        {
            [DispId(1745027462)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027462)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A placeholder ahead of FunctionalAreasNoAction.
        /// </summary>
        [SpecialName]
        void _VtblGap511_3();

        [DispId(1745027478)]
        ConfFunctionalAreasNoAction FunctionalAreasNoAction
        {
            [DispId(1745027478)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027478)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// UseKioskItems uses DispId 1745027477, not UseKiosksItems' 1745027081. The two are
        /// reached through different slots.
        /// </summary>
        [DispId(1745027477)]
        bool UseKioskItems
        {
            [DispId(1745027477)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027477)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A placeholder before FunctionalAreasWithAction.
        /// </summary>
        [SpecialName]
        void _VtblGap518_3();

        [DispId(1745027483)]
        ConfFunctionalAreasWithAction FunctionalAreasWithAction
        {
            [DispId(1745027483)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027483)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// DefaultTicketLogo is a plain string. The marshaler does not read anything it may refer
        /// to.
        /// </summary>
        [DispId(1073938845)]
        string DefaultTicketLogo
        {
            [DispId(1073938845)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938845)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DefaultExportFolder and DefaultImportFolder are string settings. The two methods below
        /// take a folder string as an argument instead of reading these slots through the
        /// interface.
        /// </summary>
        [DispId(1073938881)]
        string DefaultExportFolder
        {
            [DispId(1073938881)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938881)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938882)]
        string DefaultImportFolder
        {
            [DispId(1073938882)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938882)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A placeholder before the folder methods, which keeps their slots aligned.
        /// </summary>
        [SpecialName]
        void _VtblGap529_3();

        /// <summary>
        /// Takes a folder string and returns one, both as BSTRs, so a null argument is sent as a
        /// null BSTR and the result may come back null. Any derivation from DefaultFolder is done
        /// by the object, and a failure is thrown as an exception.
        /// </summary>
        [DispId(1610809764)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCompanyImportFolder([In] [MarshalAs(UnmanagedType.BStr)] string DefaultFolder);

        /// <summary>
        /// The export counterpart of the method above, with the same marshaling. Calling both takes
        /// two separate calls.
        /// </summary>
        [DispId(1610809765)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCompanyExportFolder([In] [MarshalAs(UnmanagedType.BStr)] string DefaultFolder);

        /// <summary>
        /// A placeholder ahead of OSSFiscalStatusID.
        /// </summary>
        [SpecialName]
        void _VtblGap534_3();

        /// <summary>
        /// A 16-bit id in the upper DispId range. The other fiscal-status ids above are shorts as
        /// well, but they sit in separate slots.
        /// </summary>
        [DispId(1745027498)]
        short OSSFiscalStatusID
        {
            [DispId(1745027498)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027498)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Exchanged as an interface pointer in both directions. The property has the same name as
        /// its type, so callers reach the value through an instance, for example
        /// info.EInvoiceFEAPCertificateList.
        /// </summary>
        [DispId(1073938884)]
        EInvoiceFEAPCertificateList EInvoiceFEAPCertificateList
        {
            [DispId(1073938884)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938884)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The last placeholder ends the layout. Any member appended after it would occupy slots
        /// past this one and work only if the object's vtable provides them.
        /// </summary>
        [SpecialName]
        void _VtblGap540();
    }
}
