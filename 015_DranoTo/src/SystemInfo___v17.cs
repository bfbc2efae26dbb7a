/*
 * Declares a COM dual interface that managed code uses to read and write a large set of system
 * configuration values held by a native COM object. It also declares a few methods whose results
 * that object computes: folder lookups, bar code strings, an extended-property check and a clone.
 * No member has a managed body. Each call goes through the runtime-callable wrapper, which
 * marshals strings as BSTRs, bools as VARIANT_BOOLs, DateTime values as OLE Automation dates,
 * enums as integers and interface-typed values as COM pointers. Early-bound calls find each member
 * by its vtable slot, so the declaration order, together with the _VtblGap placeholders, must
 * match the native layout exactly. The DispId on each member serves late-bound IDispatch callers.
 * The interface keeps no state of its own, so every get or set is a live call into the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    /// <summary>
    /// The Guid is the interface ID the runtime sends to QueryInterface when a COM object is cast
    /// to this type; if the object does not answer to it, the cast throws InvalidCastException.
    /// ComImport means no managed implementation exists. With no InterfaceType attribute the
    /// interface is treated as dual, so its own slots begin after the seven IUnknown and IDispatch
    /// slots. FHidden only hides the type from type browsers and does not change how calls are
    /// made.
    /// </summary>
    [ComImport, Guid("92ECABA5-9F90-4B81-A203-C99B7C49B90C"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface SystemInfo___v17
    {
        /// <summary>
        /// The DispId on the property equals the one on both accessors, so a late-bound caller
        /// naming BaseCurrency reaches one dispatch member for reading and writing. Early-bound
        /// calls ignore the DispId and use the slot pair given by this property's place as the
        /// first declared member.
        /// </summary>
        [DispId(1073938435)]
        string BaseCurrency
        {
            // InternalCall with MethodCodeType.Runtime marks an accessor whose body is supplied by
            // the runtime's COM call path. MarshalAs BStr on the return means the native side
            // returns a BSTR, which the marshaler turns into a managed string and then frees; a
            // null BSTR comes back as null.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938435)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // On set, the managed string is copied into a BSTR for the duration of the call, and
            // In marks it as input only, so nothing flows back. Passing null sends a null BSTR,
            // and whether that is accepted is up to the COM object. The getter is declared first,
            // which fixes its slot ahead of the setter's.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938435)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Shares the string contract of BaseCurrency. No link between the two values is declared
        /// here, so any rule that they must differ or match is enforced, if at all, on the COM
        /// side.
        /// </summary>
        [DispId(1073938436)]
        string AlternativeCurrency
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938436)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938436)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Int16 crosses as a 16-bit signed value, so the ID range is -32768 to 32767. A caller
        /// holding an int must cast, and an unchecked cast of 40000 wraps silently to -25536, so
        /// range checks belong before the cast.
        /// </summary>
        [DispId(1073938437)]
        Int16 SystemFiscalStatusID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938437)]
            get;
            // A short is blittable, so the setter passes the value through unchanged with no
            // conversion. In only restates the default direction of a by-value parameter.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938437)]
            [param: In]
            set;
        }

        /// <summary>
        /// Has the same Int16 shape as SystemFiscalStatusID, with the next DispId and the adjacent
        /// slot pair. Because the two signatures are identical, swapping their declarations would
        /// still compile while each call reached the other's native accessor.
        /// </summary>
        [DispId(1073938438)]
        Int16 SupplierFiscalStatusID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938438)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938438)]
            [param: In]
            set;
        }

        /// <summary>
        /// The setter's signature accepts zero and negative shorts alike. Whether zero means "none"
        /// is decided by the COM object, so callers should not read special meaning into it from
        /// this declaration.
        /// </summary>
        [DispId(1073938439)]
        Int16 DefaultTaxableGroupID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938439)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938439)]
            [param: In]
            set;
        }

        /// <summary>
        /// The ID is typed as text rather than as a number, so values pass through as BSTR strings.
        /// Any comparison on the managed side is a string comparison, where an ordinal compare
        /// treats "pt" and "PT" as different IDs.
        /// </summary>
        [DispId(1073938440)]
        string DefaultCountryID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938440)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938440)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Null and the empty string are distinct managed values, and both are legal arguments
        /// here: null arrives as a null BSTR and "" as a zero-length one. The COM object may treat
        /// them differently.
        /// </summary>
        [DispId(1073938441)]
        string TaxRegionID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938441)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938441)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DefaultCountryID, TaxRegionID, DefaultLanguageID, DefaultProvinceID and
        /// DefaultLocalityID all share one signature. Only their declaration order keeps each bound
        /// to its own slot pair, and the compiler cannot catch a reordering among them.
        /// </summary>
        [DispId(1073938442)]
        string DefaultLanguageID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938442)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938442)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A string read from the getter is a fresh managed string. A later set through this
        /// property does not change a string already read, so re-read after writing if the current
        /// value is needed.
        /// </summary>
        [DispId(1073938443)]
        string DefaultProvinceID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938443)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938443)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// BSTR text crosses unchanged, so leading and trailing spaces survive in both directions.
        /// Trim before comparing if stored values may carry them.
        /// </summary>
        [DispId(1073938444)]
        string DefaultLocalityID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938444)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938444)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Typed as double although it names a range bound. A double holds every integer exactly up
        /// to 9007199254740992 (2^53), so whole-number bounds below that survive a round trip:
        /// setting 150000 reads back as 150000.0.
        /// </summary>
        [DispId(1073938445)]
        double CustomerRangeStart
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938445)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938445)]
            [param: In]
            set;
        }

        /// <summary>
        /// No check is declared here that CustomerRangeEnd is at least CustomerRangeStart. The
        /// setter hands any double, including NaN, infinity or a negative value, straight to the
        /// COM object.
        /// </summary>
        [DispId(1073938446)]
        double CustomerRangeEnd
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938446)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938446)]
            [param: In]
            set;
        }

        /// <summary>
        /// The supplier bounds mirror the customer pair but have their own DispIds. Converting a
        /// bound to long with a cast truncates toward zero, so (long)2.9 gives 2; round first if
        /// the stored value may carry a fraction.
        /// </summary>
        [DispId(1073938447)]
        double SupplierRangeStart
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938447)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938447)]
            [param: In]
            set;
        }

        /// <summary>
        /// Like the other range end, this has no declared ordering relative to its start. Two
        /// separate set calls update the pair, so between them the object can briefly hold a start
        /// that is larger than the end.
        /// </summary>
        [DispId(1073938448)]
        double SupplierRangeEnd
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938448)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938448)]
            [param: In]
            set;
        }

        /// <summary>
        /// A type code carried as a plain Int16 rather than an enum, so the compiler accepts any
        /// short. Which codes are meaningful is defined by the COM object alone.
        /// </summary>
        [DispId(1073938449)]
        Int16 CustomerDefaultTaxablePersonType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938449)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938449)]
            [param: In]
            set;
        }

        /// <summary>
        /// Without MarshalAs, a bool on a COM interface is marshaled as VARIANT_BOOL: true goes out
        /// as -1 and false as 0.
        /// </summary>
        [DispId(1073938450)]
        bool ValidateFederalTaxID
        {
            // On read, any nonzero VARIANT_BOOL becomes true, so a native 1 instead of -1 still
            // yields true on the managed side.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938450)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938450)]
            [param: In]
            set;
        }

        /// <summary>
        /// A plain BSTR string. The marshaler neither trims it nor limits its length, so the text
        /// set is the text the COM object receives.
        /// </summary>
        [DispId(1073938451)]
        string ItemDefaultUnit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938451)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938451)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An enum crosses as its underlying integer, and the marshaler does not check that a
        /// returned value is a named member. A switch over the result therefore needs a default
        /// branch for values the enum does not define.
        /// </summary>
        [DispId(1073938452)]
        ItemProfitRateEnum ItemProfitRateType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938452)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938452)]
            [param: In]
            set;
        }

        /// <summary>
        /// Another Int16 code rather than an enum. Unlike ItemProfitRateType, it comes with no
        /// named constants, so literal shorts are the only way to set it.
        /// </summary>
        [DispId(1073938453)]
        Int16 ProdBarCodeTypeDefault
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938453)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938453)]
            [param: In]
            set;
        }

        /// <summary>
        /// Carried as text, so leading zeros such as those in "0045" survive. Parsing the value
        /// into a number on the managed side would reduce that to 45.
        /// </summary>
        [DispId(1073938454)]
        string ProdBarCodeProducer1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938454)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938454)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Both endorsement members are strings declared back to back with consecutive DispIds. As
        /// with the fiscal status pair, swapping them would compile while crossing their slots.
        /// </summary>
        [DispId(1073938455)]
        string CheckEntityEndorsement
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938455)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938455)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Whatever formatting the endorsement text needs is not expressed in the signature. Line
        /// breaks and other control characters pass through a BSTR unchanged in both directions.
        /// </summary>
        [DispId(1073938456)]
        string CheckLocalityEndorsement
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938456)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938456)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A bool switch declared apart from the caption strings that follow. Nothing here makes
        /// the captions depend on it: they can be read and written whatever this flag holds.
        /// </summary>
        [DispId(1073938457)]
        bool ItemExtraFieldsActive
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938457)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938457)]
            [param: In]
            set;
        }

        /// <summary>
        /// The three captions are separate members rather than one indexed property, so each has
        /// its own DispId and slot pair. Code that loops over captions must call
        /// ItemExtraField1Caption, ItemExtraField2Caption and ItemExtraField3Caption by name.
        /// </summary>
        [DispId(1073938458)]
        string ItemExtraField1Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938458)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938458)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938459)]
        string ItemExtraField2Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938459)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938459)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The last of the three caption strings; its slot pair sits directly before
        /// AplySalesRetentionTax. Adding a fourth caption in between would push every later member
        /// one pair out of line with the native vtable.
        /// </summary>
        [DispId(1073938460)]
        string ItemExtraField3Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938460)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938460)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag placed just before the numeric RetentionTax and the related
        /// ForceRetentionOnTaxableCustomer. Each of the three is set independently, so no combined
        /// update is available through this interface.
        /// </summary>
        [DispId(1073938461)]
        bool AplySalesRetentionTax
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938461)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938461)]
            [param: In]
            set;
        }

        /// <summary>
        /// A binary double, so a value such as 0.1 is not stored exactly. An equality test against
        /// a decimal literal can fail; compare within a tolerance or convert to decimal before
        /// doing money arithmetic.
        /// </summary>
        [DispId(1073938462)]
        double RetentionTax
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938462)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938462)]
            [param: In]
            set;
        }

        /// <summary>
        /// Settable independently of AplySalesRetentionTax. The interface does not reject
        /// combinations such as this flag true while that one is false.
        /// </summary>
        [DispId(1073938463)]
        bool ForceRetentionOnTaxableCustomer
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938463)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938463)]
            [param: In]
            set;
        }

        /// <summary>
        /// Three Int16 day counts. Nothing here requires them to ascend, so both 30, 60, 90 and 90,
        /// 60, 30 are accepted by the setters, and the most each can hold is 32767.
        /// </summary>
        [DispId(1073938464)]
        Int16 AgeBalanceDays1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938464)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938464)]
            [param: In]
            set;
        }

        [DispId(1073938465)]
        Int16 AgeBalanceDays2
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938465)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938465)]
            [param: In]
            set;
        }

        /// <summary>
        /// The third day count completes a block of three same-signature slot pairs. Inserting a
        /// fourth count anywhere but after this member would shift the native binding of every
        /// later member.
        /// </summary>
        [DispId(1073938466)]
        Int16 AgeBalanceDays3
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938466)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938466)]
            [param: In]
            set;
        }

        /// <summary>
        /// An ID held as double. A cast to long truncates toward zero, so 41.9999999 becomes 41;
        /// use Math.Round first when the stored value may carry floating-point error.
        /// </summary>
        [DispId(1073938467)]
        double DefaultCustomerID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938467)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938467)]
            [param: In]
            set;
        }

        /// <summary>
        /// A double upper bound. The setter does not check it against QuantityDecimals or any other
        /// member, and negative or zero values pass through unchanged.
        /// </summary>
        [DispId(1073938468)]
        double QuantityMaximum
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938468)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938468)]
            [param: In]
            set;
        }

        /// <summary>
        /// A count of decimal places held as Int16. If it feeds Math.Round, the value must lie in 0
        /// to 15 or Math.Round throws ArgumentOutOfRangeException; for example, Math.Round(2.34567,
        /// 2) gives 2.35.
        /// </summary>
        [DispId(1073938469)]
        Int16 QuantityDecimals
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938469)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938469)]
            [param: In]
            set;
        }

        /// <summary>
        /// An AddressTypeEnum crosses as its underlying integer. A value cast from an unnamed
        /// integer is passed to the COM object as is, so validate with Enum.IsDefined if only named
        /// values are wanted.
        /// </summary>
        [DispId(1073938470)]
        AddressTypeEnum UnloadPlaceType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938470)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938470)]
            [param: In]
            set;
        }

        /// <summary>
        /// There is no length limit in the BSTR signature, and a BSTR can even carry embedded null
        /// characters. Any limit a layout needs must be checked by the caller or by the COM object.
        /// </summary>
        [DispId(1073938471)]
        string ReceiptAdvertising1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938471)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938471)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938472)]
        string ReceiptAdvertising2
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938472)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938472)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The third advertising string closes a run of three identical signatures. Like the
        /// extra-field captions, they are separate members, not an array, so there is no index to
        /// loop over.
        /// </summary>
        [DispId(1073938473)]
        string ReceiptAdvertising3
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938473)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938473)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Shares the string contract of the receipt lines but has its own DispId. Writing the
        /// receipt texts does not go through this member.
        /// </summary>
        [DispId(1073938474)]
        string LineDisplayAdvertising
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938474)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938474)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The unit of this Int16 is not stated in the signature. Whatever it is, the largest value
        /// it can carry is 32767, and negative values are not rejected here.
        /// </summary>
        [DispId(1073938475)]
        Int16 ItemTransactionIdleTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938475)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938475)]
            [param: In]
            set;
        }

        /// <summary>
        /// Another Int16 timing value with an unstated unit. An int computed on the managed side
        /// must be narrowed with a cast, and values above 32767 wrap in unchecked code.
        /// </summary>
        [DispId(1073938476)]
        Int16 WndDelayMoneyChange
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938476)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938476)]
            [param: In]
            set;
        }

        /// <summary>
        /// ExternalApp1 to ExternalApp3 are three string members with consecutive DispIds. Their
        /// text is passed through untouched, so any quoting or argument splitting is left to
        /// whoever consumes it.
        /// </summary>
        [DispId(1073938477)]
        string ExternalApp1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938477)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938477)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938478)]
        string ExternalApp2
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938478)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938478)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938479)]
        string ExternalApp3
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938479)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938479)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A plain string property. The marshaler performs no lookup or validation, so an unknown
        /// reference text is stored or rejected only by the COM object.
        /// </summary>
        [DispId(1073938480)]
        string DescFieldVRef
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938480)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938480)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A StockControlEnum value crossing as an integer. Later stock-related members, such as
        /// StockAdjustBehavior, are independent slots and are not updated by setting this one.
        /// </summary>
        [DispId(1073938481)]
        StockControlEnum StockControlType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938481)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938481)]
            [param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL switch. Reading it right after a set returns whatever the COM object
        /// reports, which is not necessarily the value just written if the object normalizes it.
        /// </summary>
        [DispId(1073938482)]
        bool WarningMinimumStock
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938482)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938482)]
            [param: In]
            set;
        }

        /// <summary>
        /// PermitSaleBelowCost through PermitInputNegativePrice are independent bools. Each set is
        /// a separate cross-boundary call, and nothing here groups several changes into one update.
        /// </summary>
        [DispId(1073938483)]
        bool PermitSaleBelowCost
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938483)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938483)]
            [param: In]
            set;
        }

        [DispId(1073938484)]
        bool PermitInputNegativeQuantity
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938484)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938484)]
            [param: In]
            set;
        }

        /// <summary>
        /// The last permit flag. Its slot pair is followed directly by the Use* item-type switches,
        /// so the block boundary matters only for slot order, not for behavior on this side.
        /// </summary>
        [DispId(1073938485)]
        bool PermitInputNegativePrice
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938485)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938485)]
            [param: In]
            set;
        }

        /// <summary>
        /// A run of Use* bools starts here. Each is its own dispatch member, so turning one on has
        /// no effect through this interface on the others, such as UseUnitOfMeasureItems.
        /// </summary>
        [DispId(1073938486)]
        bool UseUnitWithFormulaItems
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938486)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938486)]
            [param: In]
            set;
        }

        [DispId(1073938487)]
        bool UseUnitOfMeasureItems
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938487)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938487)]
            [param: In]
            set;
        }

        /// <summary>
        /// One of the item-type switches. Its getter and setter take the next two slots after
        /// UseUnitOfMeasureItems, as every property here takes a getter slot followed by a setter
        /// slot.
        /// </summary>
        [DispId(1073938488)]
        bool UseLaundryItems
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938488)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938488)]
            [param: In]
            set;
        }

        [DispId(1073938489)]
        bool UsePropertyItems
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938489)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938489)]
            [param: In]
            set;
        }

        /// <summary>
        /// A string placed in the middle of the bool switches. Its relation to
        /// ColorSizeItemBarCodeList and to the two bar code methods further down is not expressed
        /// in these signatures.
        /// </summary>
        [DispId(1073938490)]
        string ColorSizeItemBarCode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938490)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938490)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938491)]
        bool UseCompositeItems
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938491)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938491)]
            [param: In]
            set;
        }

        /// <summary>
        /// An item-type switch with its own DispId. Later members named UseColorSizeItems,
        /// UseFishingItems and UseKiosksItems sit in a separate DispId band but follow the same
        /// bool contract.
        /// </summary>
        [DispId(1073938492)]
        bool UseContractItems
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938492)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938492)]
            [param: In]
            set;
        }

        /// <summary>
        /// The last bool in this run before PrintSortOrder changes the member type to Int16.
        /// </summary>
        [DispId(1073938493)]
        bool UseDigitalArchive
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938493)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938493)]
            [param: In]
            set;
        }

        /// <summary>
        /// An Int16 code with no named constants. Which numbers select which order is defined by
        /// the COM object, not by this interface.
        /// </summary>
        [DispId(1073938494)]
        Int16 PrintSortOrder
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938494)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938494)]
            [param: In]
            set;
        }

        /// <summary>
        /// File paths cross as raw text. The interface does no validation or normalization, so a
        /// relative path keeps whatever base directory its consumer resolves it against.
        /// </summary>
        [DispId(1073938495)]
        string BlackListFile
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938495)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938495)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ImportDataPath and ExportDataPath are separate string members. DefaultImportFolder,
        /// DefaultExportFolder and the GetCompany*Folder methods near the end are further members
        /// with their own slots; no link among them is declared here.
        /// </summary>
        [DispId(1073938496)]
        string ImportDataPath
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938496)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938496)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938497)]
        string ExportDataPath
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938497)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938497)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A FrontOfficePermissionEnum crossing as its underlying integer. Permission checks built
        /// on it need a default case for values outside the named members.
        /// </summary>
        [DispId(1073938498)]
        FrontOfficePermissionEnum FrontOfficePermissionType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938498)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938498)]
            [param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL switch followed by the StartTime and EndTime pair. It is read and written
        /// on its own.
        /// </summary>
        [DispId(1073938499)]
        bool OperatorTenderStatement
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938499)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938499)]
            [param: In]
            set;
        }

        /// <summary>
        /// DateTime has no MarshalAs here, so it crosses as an OLE Automation DATE: a double whose
        /// whole part counts days and whose fraction is the time of day, so 0.25 is 06:00 and 0.75
        /// is 18:00. DateTimeKind is not carried, so a value read back has Kind Unspecified.
        /// </summary>
        [DispId(1073938500)]
        DateTime StartTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938500)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938500)]
            [param: In]
            set;
        }

        /// <summary>
        /// No ordering between StartTime and EndTime is declared. An end earlier than the start is
        /// passed through by the setter, and a time-of-day range that crosses midnight is not
        /// rejected here.
        /// </summary>
        [DispId(1073938501)]
        DateTime EndTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938501)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938501)]
            [param: In]
            set;
        }

        /// <summary>
        /// Two comment strings declared as a pair with consecutive DispIds. Their names are used
        /// exactly as declared, and any late-bound caller must spell them the same way.
        /// </summary>
        [DispId(1073938502)]
        string TurnaraundDetailComments
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938502)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938502)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938503)]
        string TurnaraundFooterComments
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938503)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938503)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The DispId sequence goes from 1073938503 straight to 1073938505 here. Early binding is
        /// unaffected because it follows declaration order alone; only late-bound callers use the
        /// numbers.
        /// </summary>
        [DispId(1073938505)]
        string ItemNamesLanguages
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938505)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938505)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A format held as text. The marshaler does not interpret it, so any placeholders it
        /// contains are expanded by whoever reads it.
        /// </summary>
        [DispId(1073938506)]
        string ItemIDFormat
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938506)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938506)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An Int16 count next to ItemIDFormat. The setter accepts negative values and values
        /// longer than any format string; any bounds are enforced elsewhere.
        /// </summary>
        [DispId(1073938507)]
        Int16 ItemIDCharCopy
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938507)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938507)]
            [param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag; as with the other bools, any nonzero native value reads back as
        /// true.
        /// </summary>
        [DispId(1073938508)]
        bool UseSalesmanOnDetails
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938508)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938508)]
            [param: In]
            set;
        }

        /// <summary>
        /// Starts a group of three: an Int16 type code, an Int16 day count and a double amount.
        /// Each member is set separately, and no combined validation is declared.
        /// </summary>
        [DispId(1073938509)]
        Int16 CustomerLimitType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938509)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938509)]
            [param: In]
            set;
        }

        [DispId(1073938510)]
        Int16 CustomerLimitPurchaseDays
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938510)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938510)]
            [param: In]
            set;
        }

        /// <summary>
        /// A double amount. The earlier rule holds: binary fractions make cent values such as 0.10
        /// inexact, so convert to decimal before comparing sums.
        /// </summary>
        [DispId(1073938511)]
        double CustomerLimitPurchaseValue
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938511)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938511)]
            [param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL switch declared between the customer limit members and the first 32-bit
        /// int in the interface.
        /// </summary>
        [DispId(1073938512)]
        bool GesBranchesActive
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938512)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938512)]
            [param: In]
            set;
        }

        /// <summary>
        /// The first member typed as a 32-bit int. A short widens to it implicitly, but a long
        /// needs an explicit cast; the range is -2147483648 to 2147483647.
        /// </summary>
        [DispId(1073938513)]
        int TenderStatementTentatives
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938513)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938513)]
            [param: In]
            set;
        }

        /// <summary>
        /// An enum whose name matches the property name, which C# allows. In expressions the
        /// compiler chooses the type or the member from context.
        /// </summary>
        [DispId(1073938514)]
        CalcFieldUnitDiscountValueEnum CalcFieldUnitDiscountValue
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938514)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938514)]
            [param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag with no related members declared next to it.
        /// </summary>
        [DispId(1073938515)]
        bool ShowSchedulerReminders
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938515)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938515)]
            [param: In]
            set;
        }

        /// <summary>
        /// The TransDocFor* strings are spread through the layout rather than grouped. Each is its
        /// own slot pair with its own DispId, so finding one by number requires the exact value on
        /// its attribute.
        /// </summary>
        [DispId(1073938516)]
        string TransDocForReturnOrder
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938516)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938516)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938517)]
        string TransDocForOrders
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938517)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938517)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938518)]
        string TransDocForTillSignOn
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938518)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938518)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL switch. SyncOnlyMyWarehousesInOffLineMode, declared much later, is a
        /// separate member; setting this one does not set it through this interface.
        /// </summary>
        [DispId(1073938519)]
        bool UseOffLineMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938519)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938519)]
            [param: In]
            set;
        }

        /// <summary>
        /// Another TransDocFor* string. Like the others it carries text only, and the marshaler
        /// does not check that the referenced document exists.
        /// </summary>
        [DispId(1073938520)]
        string TransDocForVoucherGift
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938520)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938520)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A StockAdjustBehaviorEnum crossing as an integer, independent of StockControlType.
        /// </summary>
        [DispId(1073938521)]
        StockAdjustBehaviorEnum StockAdjustBehavior
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938521)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938521)]
            [param: In]
            set;
        }

        /// <summary>
        /// A CustomerImputeTypeEnum crossing as an integer. CustomerImputeDescription and
        /// CustomerInputationSettings are later, separate members.
        /// </summary>
        [DispId(1073938522)]
        CustomerImputeTypeEnum CustomerImputeType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938522)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938522)]
            [param: In]
            set;
        }

        /// <summary>
        /// TransDocForItemLack and TransDocForItemReception are adjacent string slots. The filter
        /// string after them is a separate member as well.
        /// </summary>
        [DispId(1073938523)]
        string TransDocForItemLack
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938523)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938523)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938524)]
        string TransDocForItemReception
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938524)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938524)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A filter held as text. It is passed on unparsed, so syntax errors surface only where the
        /// COM object or another consumer uses it.
        /// </summary>
        [DispId(1073938525)]
        string ItemLackFilter
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938525)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938525)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag declared just before a double-typed colour value.
        /// </summary>
        [DispId(1073938526)]
        bool NewPartyNumeration
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938526)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938526)]
            [param: In]
            set;
        }

        /// <summary>
        /// A colour stored as double. Building an integer colour needs a conversion first:
        /// (int)255.0 gives 255, and a fractional part would be truncated.
        /// </summary>
        [DispId(1073938527)]
        double TextFocusColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938527)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938527)]
            [param: In]
            set;
        }

        /// <summary>
        /// A filter string shaped like ItemLackFilter but with its own DispId, so the two are
        /// stored and read independently.
        /// </summary>
        [DispId(1073938528)]
        string CustomerContractFilter
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938528)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938528)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag. The string IndexCaptionToTempTran follows as a separate member,
        /// with no link declared between them.
        /// </summary>
        [DispId(1073938529)]
        bool CanRestoreTempTranOnAll
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938529)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938529)]
            [param: In]
            set;
        }

        [DispId(1073938530)]
        string IndexCaptionToTempTran
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938530)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938530)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL regime switch followed by the CalculateDiscountPlanOnEnum member.
        /// </summary>
        [DispId(1073938531)]
        bool UseSecondHandTaxRegimen
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938531)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938531)]
            [param: In]
            set;
        }

        /// <summary>
        /// An enum crossing as its underlying integer. FinancialDiscountPercentBase, declared
        /// later, is a distinct member and type.
        /// </summary>
        [DispId(1073938532)]
        CalculateDiscountPlanOnEnum CalculateDiscountPlanOn
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938532)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938532)]
            [param: In]
            set;
        }

        /// <summary>
        /// Starts six registration strings with identical signatures and consecutive DispIds from
        /// 1073938533 to 1073938538. Only their order keeps each bound to the right native slot
        /// pair.
        /// </summary>
        [DispId(1073938533)]
        string Registration
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938533)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938533)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938534)]
        string Tax2010Registration
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938534)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938534)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938535)]
        string Tax2012Registration
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938535)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938535)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938536)]
        string Tax2012MARegistration
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938536)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938536)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938537)]
        string Tax2014ACRegistration
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938537)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938537)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The last of the six registration strings. The DateTime ClosureDay follows, so a new
        /// registration string added after this point would move ClosureDay and every later member.
        /// </summary>
        [DispId(1073938538)]
        string Tax2015ACRegistration
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938538)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938538)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A DateTime crossing as an OLE DATE. Sub-millisecond parts of a DateTime are lost in the
        /// conversion, so a value read back may not compare equal to the one set.
        /// </summary>
        [DispId(1073938539)]
        DateTime ClosureDay
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938539)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938539)]
            [param: In]
            set;
        }

        /// <summary>
        /// Carried as a single BSTR. Any inner structure is parsed by whichever side reads it, not
        /// by the marshaler.
        /// </summary>
        [DispId(1073938540)]
        string TaxTableIDSToSwapOnPrint
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938540)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938540)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Two sort-order enums with separate types and DispIds. Setting the family order does not
        /// change the item order.
        /// </summary>
        [DispId(1073938541)]
        TouchFamilySortOrderEnum TouchFamilySortOrder
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938541)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938541)]
            [param: In]
            set;
        }

        [DispId(1073938542)]
        TouchItemSortOrderEnum TouchItemSortOrder
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938542)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938542)]
            [param: In]
            set;
        }

        /// <summary>
        /// Three string members in a row; each is marshaled on its own, and null and empty text
        /// stay distinct.
        /// </summary>
        [DispId(1073938543)]
        string OfferTicketDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938543)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938543)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938544)]
        string CustomerImputeDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938544)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938544)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A document ID held as text, like GlobalShipmentDocumentID further down. The two are
        /// unrelated slots.
        /// </summary>
        [DispId(1073938545)]
        string ContractItemsDocumentID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938545)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938545)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An Int16 used as an identifier for a workstation slot. Values above 32767 cannot be
        /// stored.
        /// </summary>
        [DispId(1073938546)]
        Int16 SchedulerSMSWorkstation
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938546)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938546)]
            [param: In]
            set;
        }

        /// <summary>
        /// A DateTime crossing as an OLE DATE. A default DateTime on the managed side is still
        /// converted and sent, so callers who mean "not set" cannot express that through this
        /// signature.
        /// </summary>
        [DispId(1073938547)]
        DateTime SageSearchTrialStartDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938547)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938547)]
            [param: In]
            set;
        }

        /// <summary>
        /// An enum-typed mode. The property name and its type name are used exactly as declared;
        /// late-bound callers must match the property name.
        /// </summary>
        [DispId(1073938548)]
        SageSearhIndexType SageSearchIndexMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938548)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938548)]
            [param: In]
            set;
        }

        /// <summary>
        /// A string that is passed through untouched. Whether it holds a path or other text is not
        /// fixed by the signature.
        /// </summary>
        [DispId(1073938549)]
        string FrontOfficeLogo
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938549)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938549)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An enum crossing as an integer. If its type is declared with Flags, combined values are
        /// sent as the ORed integer unchanged.
        /// </summary>
        [DispId(1073938550)]
        ExtendedAssemblyExecutionType ExtendedExecutionFlags
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938550)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938550)]
            [param: In]
            set;
        }

        /// <summary>
        /// A class name held as text. Nothing here loads or checks it; it is only stored and
        /// returned.
        /// </summary>
        [DispId(1073938551)]
        string ExtendedAssemblyClass
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938551)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938551)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A DateTime always carries a date part as well as the time. An OLE DATE of 0.375 reads
        /// back as 09:00 on the base day of the OLE date scale.
        /// </summary>
        [DispId(1073938552)]
        DateTime TimeBeginBusinessDay
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938552)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938552)]
            [param: In]
            set;
        }

        /// <summary>
        /// A FinancialDiscountPercentBaseEnum crossing as an integer; as with the other enums,
        /// expect unnamed values on read.
        /// </summary>
        [DispId(1073938553)]
        FinancialDiscountPercentBaseEnum FinancialDiscountPercentBase
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938553)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938553)]
            [param: In]
            set;
        }

        /// <summary>
        /// Stored as text rather than as a number, so no floating-point rounding happens in
        /// transit, and any parsing is left to the consumer.
        /// </summary>
        [DispId(1073938554)]
        string StampDutyInterest
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938554)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938554)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The global shipment group starts here: a string ID, an enum control type and a bool
        /// check, each in its own slot pair.
        /// </summary>
        [DispId(1073938555)]
        string GlobalShipmentDocumentID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938555)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938555)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938556)]
        GlobalShipmentControlTypes GlobalShipmentControlType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938556)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938556)]
            [param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL switch paired in name with the global shipment members; it is set and
        /// read independently of them.
        /// </summary>
        [DispId(1073938557)]
        bool CheckGlobalShipmentsBeforeDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938557)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938557)]
            [param: In]
            set;
        }

        /// <summary>
        /// A prefix kept as text, so leading zeros are preserved. Matching it against other codes
        /// is done by the consumer, not by this interface.
        /// </summary>
        [DispId(1073938558)]
        string BalconyScaleBarcodePrefix
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938558)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938558)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The DispId jumps from 1073938558 to 1073938564 here, while the slots stay consecutive.
        /// Early-bound calls are unaffected by the gap in numbers.
        /// </summary>
        [DispId(1073938564)]
        Int16 DaysToTakeBackPackaging
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938564)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938564)]
            [param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL switch followed by another TransDocFor* string.
        /// </summary>
        [DispId(1073938565)]
        bool UseBillToParty
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938565)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938565)]
            [param: In]
            set;
        }

        [DispId(1073938566)]
        string TransDocForCreditNote
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938566)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938566)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An item ID held as text, with no lookup performed in transit.
        /// </summary>
        [DispId(1073938567)]
        string CustomerPaidDeductibleItemID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938567)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938567)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag with both accessors, so it can be written as well as read from
        /// managed code.
        /// </summary>
        [DispId(1073938568)]
        bool HasLetterOfAmendmentIssued
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938568)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938568)]
            [param: In]
            set;
        }

        /// <summary>
        /// A second string related by name to ColorSizeItemBarCode. The interface declares no
        /// parsing, so its inner format is handled by the reader.
        /// </summary>
        [DispId(1073938569)]
        string ColorSizeItemBarCodeList
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938569)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938569)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A 32-bit int count. The setter accepts zero and negative values; any limit is applied by
        /// the COM object.
        /// </summary>
        [DispId(1073938570)]
        int MaxAllowedDetails
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938570)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938570)]
            [param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL switch followed by the string PlantProtectionActivityAuth; the two are
        /// independent slots.
        /// </summary>
        [DispId(1073938571)]
        bool UsePlantProtectionItems
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938571)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938571)]
            [param: In]
            set;
        }

        [DispId(1073938572)]
        string PlantProtectionActivityAuth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938572)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938572)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// UseMixAndMatchPromotions and UseStockRawMaterialsConsumption are independent
        /// VARIANT_BOOL switches with consecutive DispIds.
        /// </summary>
        [DispId(1073938573)]
        bool UseMixAndMatchPromotions
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938573)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938573)]
            [param: In]
            set;
        }

        [DispId(1073938574)]
        bool UseStockRawMaterialsConsumption
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938574)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938574)]
            [param: In]
            set;
        }

        /// <summary>
        /// The e-invoicing group starts: bools, strings and later an enum certificate type, each
        /// set by a separate call. A partly written configuration is visible to readers between
        /// those calls.
        /// </summary>
        [DispId(1073938575)]
        bool UseEInvoicing
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938575)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938575)]
            [param: In]
            set;
        }

        [DispId(1073938576)]
        bool UseEInvoicingCertificateSAGE
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938576)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938576)]
            [param: In]
            set;
        }

        /// <summary>
        /// A string passed as a BSTR with no masking or encoding applied by the marshaler.
        /// </summary>
        [DispId(1073938577)]
        string EInvoicingCertificatePass
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938577)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938577)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A file path held as text. The interface neither opens the file nor checks that it
        /// exists.
        /// </summary>
        [DispId(1073938578)]
        string EInvoicingCertificateFile
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938578)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938578)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A date carried as string rather than DateTime, so it skips OLE DATE conversion.
        /// DateTime.Parse on it depends on the current culture unless a culture or exact format is
        /// given.
        /// </summary>
        [DispId(1073938579)]
        string EInvoicingDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938579)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938579)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL switch separate from UseEInvoicing. Setting one does not set the other
        /// through this interface.
        /// </summary>
        [DispId(1073938580)]
        bool EInvoicingActivate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938580)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938580)]
            [param: In]
            set;
        }

        [DispId(1073938581)]
        string EInvoicingUserID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938581)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938581)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A string passed through unvalidated; any address format check is left to the consumer.
        /// </summary>
        [DispId(1073938582)]
        string EInvoicingEmail
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938582)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938582)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A serial number held as text, so leading zeros and letters survive the round trip.
        /// </summary>
        [DispId(1073938583)]
        string EInvoicingCertificateSerieNum
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938583)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938583)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Three consecutive string members with identical signatures. Their order alone binds each
        /// to its native slot pair.
        /// </summary>
        [DispId(1073938584)]
        string EInvoicingEFATUserID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938584)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938584)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938585)]
        string EInvoicingEFATUserCode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938585)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938585)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938586)]
        string EInvoicingEFATPassword
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938586)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938586)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A payment block starts: one bool switch followed by four strings with consecutive
        /// DispIds. Each is read and written separately.
        /// </summary>
        [DispId(1073938587)]
        bool UseSEQRPayment
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938587)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938587)]
            [param: In]
            set;
        }

        [DispId(1073938588)]
        string SEQRResellerUser
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938588)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938588)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938589)]
        string SEQRUser
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938589)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938589)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938590)]
        string SEQRPass
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938590)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938590)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An endpoint held as text. Uri.TryCreate can validate it on the managed side; the
        /// marshaler does not.
        /// </summary>
        [DispId(1073938591)]
        string SEQREndPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938591)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938591)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An Int16 selector with no named constants in this interface.
        /// </summary>
        [DispId(1073938592)]
        Int16 AccountingExportTemplate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938592)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938592)]
            [param: In]
            set;
        }

        /// <summary>
        /// A document reference held as text, passed on without interpretation.
        /// </summary>
        [DispId(1073938593)]
        string DocumentStockDecompose
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938593)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938593)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An enum-typed certificate choice, declared apart from the other e-invoicing members. It
        /// is stored independently of UseEInvoicingCertificateSAGE.
        /// </summary>
        [DispId(1073938594)]
        EInvoicingCertificateEnum EInvoicingCertificateType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938594)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938594)]
            [param: In]
            set;
        }

        /// <summary>
        /// The last member before the first vtable gap. Adding a member after it would occupy the
        /// slots the gap reserves and misalign everything that follows.
        /// </summary>
        [DispId(1073938595)]
        string DefaultFormattedDAN
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938595)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938595)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The runtime treats a SpecialName method whose name starts with _VtblGap as a
        /// placeholder. It takes up vtable slots without exposing a callable member, and the digits
        /// after the last underscore give the count, here 3. Removing it would shift every later
        /// call onto the wrong native function.
        /// </summary>
        [SpecialName]
        void _VtblGap317_3();

        /// <summary>
        /// From here the DispIds fall in a different numeric band and count downward (1745027084,
        /// 1745027083, ...), while the slots still follow declaration order. Sorting members by
        /// DispId would misbind every early-bound call.
        /// </summary>
        [DispId(1745027084)]
        Int16 MovementStartTimeThreshold
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027084)]
            [param: In]
            set;
        }

        [DispId(1745027083)]
        bool UseColorSizeItems
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027083)]
            [param: In]
            set;
        }

        [DispId(1745027082)]
        bool UseFishingItems
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027082)]
            [param: In]
            set;
        }

        /// <summary>
        /// A bool with its own DispId. UseKioskItems, declared much later, is a different member,
        /// and writing one does not go through the other's accessors.
        /// </summary>
        [DispId(1745027081)]
        bool UseKiosksItems
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027081)]
            [param: In]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so assigning the property does not compile. The returned
        /// interface pointer is wrapped in a runtime-callable wrapper for ExtendedPropertyList.
        /// </summary>
        [DispId(1745027080)]
        ExtendedPropertyList ExtendedProperties
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A method rather than a property, returning a VARIANT_BOOL converted to bool. Callers can
        /// test it before reading ExtendedProperties; what each one reports is decided by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809357)]
        bool HasExtendedProperties();

        /// <summary>
        /// Returns a SystemInfo interface pointer rather than this interface. To use
        /// SystemInfo___v17 members on the copy, a caller must cast, which runs QueryInterface and
        /// throws InvalidCastException if that interface is not supported. How deep the copy goes
        /// is up to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SystemInfo Clone();

        /// <summary>
        /// IndexerName renames the generated indexer property to UnitOfMeasureDesc, the name
        /// IDispatch callers and other .NET languages see; C# callers still write obj[index]. The
        /// index is an Int16, so an int index needs a cast, and any range check happens in the COM
        /// object.
        /// </summary>
        [IndexerName("UnitOfMeasureDesc"), DispId(1745027079)]
        string this[[In] Int16 Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An AddTypeEnum value crossing as an integer. ItemGroupClassificationConfigured and the
        /// classification methods that follow are separate slots.
        /// </summary>
        [DispId(1745027078)]
        AddTypeEnum ItemGroupCriteria
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only, with only a getter slot, so no setter exists to assign it.
        /// </summary>
        [DispId(1745027077)]
        bool ItemGroupClassificationConfigured
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027077)]
            get;
        }

        /// <summary>
        /// An indexed property written out as explicit get_ and set_ methods. Both carry DispId
        /// 1745027076, so late-bound callers see one parameterized property. C# allows only one
        /// indexer per parameter list, and the UnitOfMeasureDesc indexer already takes an Int16, so
        /// these must be called by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemGroupClassification([In] Int16 Index);

        /// <summary>
        /// The index comes first and the new value last, matching the COM order for a parameterized
        /// property put. This method's slot directly follows the getter's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027076)]
        void set_ItemGroupClassification([In] Int16 Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// A second parameterized property in the same get_ and set_ form, sharing DispId
        /// 1745027075 between its two methods. Its index is an Int16 as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemDetailGroupClassification([In] Int16 Index);

        /// <summary>
        /// The setter for the detail classification. As with the first pair, a null value crosses
        /// as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027075)]
        void set_ItemDetailGroupClassification([In] Int16 Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// A plain method taking an Int16 and returning a BSTR as a managed string. Its result is
        /// computed by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColorSizeItemBarCodeByLenght([In] Int16 iLenght);

        /// <summary>
        /// A method returning an Int16. This declaration does not state that its result is a valid
        /// argument for GetColorSizeItemBarCodeByLenght.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809364)]
        Int16 GetCodeLenghtOnColorSizeItemBarCode();

        /// <summary>
        /// The DispIds return to the lower band here and count upward again. Slot order still
        /// follows declaration alone.
        /// </summary>
        [DispId(1073938605)]
        bool UseQERO
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938605)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938605)]
            [param: In]
            set;
        }

        /// <summary>
        /// A block of string settings with consecutive DispIds follows. The key, store ID and
        /// endpoint are each stored through their own calls.
        /// </summary>
        [DispId(1073938606)]
        string QEROApiKey
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938606)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938606)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938607)]
        string QEROStoreId
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938607)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938607)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938608)]
        string QEROEndpoint
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938608)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938608)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A 32-bit int whose unit the signature does not give. The setter accepts zero and
        /// negative values.
        /// </summary>
        [DispId(1073938609)]
        int QERORequestTimeout
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938609)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938609)]
            [param: In]
            set;
        }

        /// <summary>
        /// An Int16 size. The largest batch it can express is 32767, and zero or a negative size is
        /// not rejected here.
        /// </summary>
        [DispId(1073938610)]
        Int16 QEROBatchSize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938610)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938610)]
            [param: In]
            set;
        }

        /// <summary>
        /// A LoyaltySystemTypeEnum crossing as an integer; expect unnamed values when reading.
        /// </summary>
        [DispId(1073938611)]
        LoyaltySystemTypeEnum LoyaltySystemType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938611)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938611)]
            [param: In]
            set;
        }

        /// <summary>
        /// A settable VARIANT_BOOL. The DispId skips from 1073938611 to 1073938621, with no effect
        /// on slot order.
        /// </summary>
        [DispId(1073938621)]
        bool Connector100cIsAvailable
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938621)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938621)]
            [param: In]
            set;
        }

        /// <summary>
        /// Several identity strings with mostly consecutive DispIds; QEROMobilePhone jumps to
        /// 1073938645. Each is marshaled on its own.
        /// </summary>
        [DispId(1073938631)]
        string QEROFiscalNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938631)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938631)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938632)]
        string QEROName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938632)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938632)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938633)]
        string QEROAddress
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938633)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938633)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938634)]
        string QEROEmailAddress
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938634)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938634)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A string passed through as plain BSTR text, without any transformation by the marshaler.
        /// </summary>
        [DispId(1073938635)]
        string QEROPassword
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938635)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938635)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938645)]
        string QEROMobilePhone
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938645)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938645)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A DateTime crossing as an OLE DATE, so its Kind is not preserved and sub-millisecond
        /// parts are dropped.
        /// </summary>
        [DispId(1073938655)]
        DateTime O365InitialSyncPeriod
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938655)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938655)]
            [param: In]
            set;
        }

        /// <summary>
        /// An online receipts block begins: one VARIANT_BOOL and two strings, then a bool that
        /// records a loaded state, all settable.
        /// </summary>
        [DispId(1073938665)]
        bool UseOnlineReceipts
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938665)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938665)]
            [param: In]
            set;
        }

        [DispId(1073938666)]
        string OnlineReceiptsMerchantHash
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938666)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938666)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938667)]
        string OnlineReceiptsMachineToken
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938667)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938667)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Settable from managed code even though it reads like a status flag. Writing it changes
        /// only what the COM object stores for this member.
        /// </summary>
        [DispId(1073938668)]
        bool OnlineReceiptsDevConfigLoaded
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938668)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938668)]
            [param: In]
            set;
        }

        /// <summary>
        /// Reserves three slots between the online receipts flags and the OAuth strings. The
        /// strings below depend on those slots staying reserved.
        /// </summary>
        [SpecialName]
        void _VtblGap380_3();

        /// <summary>
        /// The OAuth strings use DispIds counting down from 1745027103 to 1745027096 while they are
        /// declared in forward order. Their slots follow declaration order.
        /// </summary>
        [DispId(1745027103)]
        string OnlineReceiptsOauthBaseUrl
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027103)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A URL held as text and not checked by the marshaler; Uri.TryCreate can validate it
        /// before use.
        /// </summary>
        [DispId(1745027102)]
        string OnlineReceiptsOauthDiscoveryUrl
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027102)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027101)]
        string OnlineReceiptsOauthClientId
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027101)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027101)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A string passed as a plain BSTR, like the other credentials in this interface.
        /// </summary>
        [DispId(1745027100)]
        string OnlineReceiptsOauthClientSecret
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027100)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027100)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027099)]
        string OnlineReceiptsOauthGrantType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027099)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027099)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027098)]
        string OnlineReceiptsOauthScope
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027098)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An entry point string paired with the base and discovery URLs. Nothing here joins the
        /// parts together; whoever builds the request does that.
        /// </summary>
        [DispId(1745027097)]
        string OnlineReceiptsOauthTokenEntryPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027097)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027097)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027096)]
        string OnlineReceiptsApiBaseUrl
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027096)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027096)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Another three-slot placeholder, sitting between the last OAuth string and the GDPR
        /// property.
        /// </summary>
        [SpecialName]
        void _VtblGap399_3();

        /// <summary>
        /// The setter takes an interface pointer: a wrapped COM object passes its underlying
        /// pointer, and a managed object gets a COM-callable wrapper. Null passes a null pointer.
        /// </summary>
        [DispId(1745027107)]
        ConfGDPR GDPR
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027107)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An interface-valued setting back in the lower DispId band. Its getter returns a wrapper
        /// over whatever list object the COM side holds.
        /// </summary>
        [DispId(1073938673)]
        XDefinitionList ExtensibilityList
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938673)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938673)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A placeholder with no count after its number reserves one slot.
        /// </summary>
        [SpecialName]
        void _VtblGap405();

        /// <summary>
        /// The shop connection block: a VARIANT_BOOL switch, an endpoint string and several int
        /// values with unstated units. Each is set separately.
        /// </summary>
        [DispId(1073938692)]
        bool ShopConnectionActive
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938692)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938692)]
            [param: In]
            set;
        }

        [DispId(1073938693)]
        string ShopConnectionEndPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938693)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938693)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938694)]
        int ShopConnectionTimeout
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938694)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938694)]
            [param: In]
            set;
        }

        /// <summary>
        /// The DispId jumps from 1073938694 to 1073938713 while the slot follows directly after
        /// ShopConnectionTimeout.
        /// </summary>
        [DispId(1073938713)]
        int ShopConnectionPollingInterval
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938713)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938713)]
            [param: In]
            set;
        }

        [DispId(1073938714)]
        string ShopConnectionServiceHostName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938714)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938714)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A 32-bit int size. The setter does not reject zero or negative values.
        /// </summary>
        [DispId(1073938715)]
        int ShopConnectionUploadPageSize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938715)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938715)]
            [param: In]
            set;
        }

        [DispId(1073938716)]
        bool ShopConnectionAutoSync
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938716)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938716)]
            [param: In]
            set;
        }

        /// <summary>
        /// Despite its name, this is a string property with both accessors, not a method. Assigning
        /// it makes a put call with the given text.
        /// </summary>
        [DispId(1073938735)]
        string ShopConnectionReset
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938735)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938735)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938754)]
        bool ShopConnectionSyncStoreSales
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938754)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938754)]
            [param: In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL switch separate from UseOffLineMode; neither accessor touches the other
        /// member.
        /// </summary>
        [DispId(1073938773)]
        bool SyncOnlyMyWarehousesInOffLineMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938773)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938773)]
            [param: In]
            set;
        }

        /// <summary>
        /// Reserves three slots before the ShopConnection interface property.
        /// </summary>
        [SpecialName]
        void _VtblGap427_3();

        /// <summary>
        /// An interface-valued setting alongside the flat ShopConnection* members. Setting those
        /// members does not replace this object through this interface.
        /// </summary>
        [DispId(1745027417)]
        ConfShopConnection ShopConnection
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027417)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027417)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Three more reserved slots, keeping ItemExtraFields aligned.
        /// </summary>
        [SpecialName]
        void _VtblGap432_3();

        /// <summary>
        /// An interface-valued member separate from the ItemExtraFieldsActive flag and the three
        /// caption strings declared earlier.
        /// </summary>
        [DispId(1745027421)]
        ConfItemExtraFields ItemExtraFields
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027421)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027421)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL switch with a lower-band DispId, placed between two higher-band interface
        /// members.
        /// </summary>
        [DispId(1073938789)]
        bool UseEInvoicingFinalConsumer
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938789)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938789)]
            [param: In]
            set;
        }

        /// <summary>
        /// Three reserved slots ahead of the transport settings interface.
        /// </summary>
        [SpecialName]
        void _VtblGap439_3();

        /// <summary>
        /// An interface pointer in both directions. Null is a legal argument in the signature;
        /// whether the COM object accepts it is decided there.
        /// </summary>
        [DispId(1745027425)]
        ConfGlobalTransportSettings GlobalTransportSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027425)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027425)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Three reserved slots before ShopConnectionOnlineServices.
        /// </summary>
        [SpecialName]
        void _VtblGap444_3();

        [DispId(1745027430)]
        bool ShopConnectionOnlineServices
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027430)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027430)]
            [param: In]
            set;
        }

        /// <summary>
        /// A lower-band VARIANT_BOOL switch placed between two higher-band shop connection members.
        /// </summary>
        [DispId(1073938810)]
        bool UseUnitOfMeasurePrices
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938810)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938810)]
            [param: In]
            set;
        }

        /// <summary>
        /// Three reserved slots before the keep-alive int.
        /// </summary>
        [SpecialName]
        void _VtblGap451_3();

        /// <summary>
        /// A 32-bit int interval with no unit in the signature; values up to 2147483647 fit.
        /// </summary>
        [DispId(1745027435)]
        int ShopConnectionOnlineServicesKeepAliveTimerInterval
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027435)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027435)]
            [param: In]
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
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027440)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027440)]
            [param: In]
            set;
        }

        /// <summary>
        /// Three reserved slots before the MoveAllWarehousesSettings interface.
        /// </summary>
        [SpecialName]
        void _VtblGap461_3();

        /// <summary>
        /// An interface-valued setting distinct from the ShopConnectionMoveAllWarehouses bool
        /// declared above it.
        /// </summary>
        [DispId(1745027444)]
        ConfMoveAllWarehouses MoveAllWarehousesSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027444)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027444)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Three reserved slots before the account transaction members.
        /// </summary>
        [SpecialName]
        void _VtblGap466_3();

        [DispId(1745027450)]
        bool ShopConnectionAccountTransactionActive
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027450)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027450)]
            [param: In]
            set;
        }

        /// <summary>
        /// Its DispId, 1745027448, is lower than that of the member declared just before it. This
        /// confirms that slot order comes from declaration, not from DispId.
        /// </summary>
        [DispId(1745027448)]
        ConfAccountTransaction AccountTransactionSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027448)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027448)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Three reserved slots before the block of interface-valued settings.
        /// </summary>
        [SpecialName]
        void _VtblGap473_3();

        /// <summary>
        /// Five interface-valued settings follow with DispIds counting down from 1745027458. Each
        /// getter returns a wrapper for that group's object.
        /// </summary>
        [DispId(1745027458)]
        ConfCurrency CurrencySettings
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027458)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027458)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027457)]
        ConfWorkSchedule WorkScheduleSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027457)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027457)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027456)]
        ConfLocalDefinitions LocalDefinitionsSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027456)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027456)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027455)]
        ConfItemDefaults ItemDefaultsSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027455)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027455)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The last of the five settings interfaces before the next gap; its slot pair ends where
        /// the reserved slots begin.
        /// </summary>
        [DispId(1745027454)]
        ConfParty PartySettings
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027454)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027454)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Three reserved slots ahead of a longer run of interface-valued settings.
        /// </summary>
        [SpecialName]
        void _VtblGap486_3();

        /// <summary>
        /// Eleven interface-valued settings follow with DispIds counting down from 1745027472 to
        /// 1745027462. Setting one replaces only that member on the COM object.
        /// </summary>
        [DispId(1745027472)]
        ConfAutoTillOpenDocument AutoTillOpenDocumentSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027472)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027472)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027471)]
        ConfConversionAssistant ConversionAssistantSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027471)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027471)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027470)]
        ConfCustomerContracts CustomerContractsSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027470)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027470)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027469)]
        ConfCustomerInputation CustomerInputationSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027469)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027469)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027468)]
        ConfFieldEditColour FieldEditColourSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027468)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027468)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027467)]
        ConfGeneralMovPermissions GeneralMovPermissionsSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027467)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027467)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The type and property names are used exactly as declared; late-bound callers must match
        /// this spelling.
        /// </summary>
        [DispId(1745027466)]
        ConfLinkToAcconting LinkToAccontingSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027466)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027466)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027465)]
        ConfMovements MovementsSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027465)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027465)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027464)]
        ConfStockDocument StockDocumentSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027464)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027464)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027463)]
        ConfTaxRetention TaxRetentionSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027463)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027463)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The last of the eleven settings interfaces; the reserved slots follow directly after its
        /// setter.
        /// </summary>
        [DispId(1745027462)]
        ConfTransformationDocument TransformationDocumentSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027462)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027462)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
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
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027478)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027478)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A separate member from UseKiosksItems, with a different DispId band.
        /// </summary>
        [DispId(1745027477)]
        bool UseKioskItems
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027477)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027477)]
            [param: In]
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
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027483)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027483)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Three lower-band string members follow. DefaultExportFolder and DefaultImportFolder are
        /// stored separately from ExportDataPath and ImportDataPath.
        /// </summary>
        [DispId(1073938845)]
        string DefaultTicketLogo
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938845)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938845)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938881)]
        string DefaultExportFolder
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938881)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938881)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938882)]
        string DefaultImportFolder
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938882)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938882)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Three reserved slots before the two folder methods.
        /// </summary>
        [SpecialName]
        void _VtblGap529_3();

        /// <summary>
        /// Takes a fallback folder string and returns a path chosen by the COM object. The argument
        /// goes in as a BSTR, and the returned BSTR becomes a managed string, with the same null
        /// rules as the string properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809764)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCompanyImportFolder([In, MarshalAs(UnmanagedType.BStr)] string DefaultFolder);

        /// <summary>
        /// The export counterpart of GetCompanyImportFolder, declared in the next slot. Swapping
        /// the two would compile, since the signatures match, but would call the wrong native
        /// function.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809765)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCompanyExportFolder([In, MarshalAs(UnmanagedType.BStr)] string DefaultFolder);

        /// <summary>
        /// Three reserved slots before OSSFiscalStatusID.
        /// </summary>
        [SpecialName]
        void _VtblGap534_3();

        /// <summary>
        /// An Int16 ID like SystemFiscalStatusID, limited to -32768 to 32767, but a distinct member
        /// with a higher-band DispId.
        /// </summary>
        [DispId(1745027498)]
        Int16 OSSFiscalStatusID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027498)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027498)]
            [param: In]
            set;
        }

        /// <summary>
        /// The property and its type share a name, which C# allows; the compiler picks the type or
        /// the member from context. Values cross as interface pointers in both directions.
        /// </summary>
        [DispId(1073938884)]
        EInvoiceFEAPCertificateList EInvoiceFEAPCertificateList
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938884)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938884)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Reserves one trailing slot. No member follows it, so it changes no binding here, but it
        /// is still part of the declared layout.
        /// </summary>
        [SpecialName]
        void _VtblGap540();
    }
}
