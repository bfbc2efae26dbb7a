/*
 * Declares a hidden COM interface through which managed code calls an external component that
 * hands back customer objects, lists and ADO recordsets, most of them keyed by a customer ID
 * passed as a double. Every member has no managed body: the runtime builds a proxy that marshals
 * each argument into its COM form (BSTR strings, VARIANTs, SAFEARRAYs, DATE values, interface
 * pointers), invokes the slot on the COM object and wraps what comes back. Because the interface
 * is imported, the declaration order must mirror the component's vtable exactly, and gap
 * placeholders fill the slots that are not declared here. No state is held on the managed side, so
 * calls can be made in any order the component itself accepts.
 */
namespace ZenteRio {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    using DorlaVex;
    using DranoTo;

    /// <summary>
    /// The Guid must equal the component's interface ID, because casting a COM object to this
    /// interface makes the runtime query for exactly this ID; a mismatch makes the cast throw
    /// InvalidCastException. ComImport says the implementation lives in the COM object, and FHidden
    /// only hides the interface from type-library browsers.
    /// </summary>
    [Guid("252B356B-DA95-43D7-A776-EF5DBD789AC1")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DSOCustomer___v8 {
        /// <summary>
        /// The runtime binds calls by vtable position, so this SpecialName placeholder reserves
        /// slots that have no declared member here; the trailing 3 is the number of slots skipped.
        /// Deleting or moving it would shift every later method onto the wrong slot and call the
        /// wrong COM function.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();

        /// <summary>
        /// Read-only property whose getter carries the same DispId, so early-bound vtable calls and
        /// late-bound IDispatch calls both reach the same member; the returned interface pointer
        /// arrives wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(0x68030002)]
        DSOParty DSOParty {
            [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Trailing parameters are optional, and C# copies their defaults into each call site at
        /// compile time. GetCustomer(5) therefore sends PartialFill false, GetRemittanceAccount
        /// true, an empty FindByCardID and GetLastTransaction false. Changing a default here only
        /// affects callers once they are recompiled.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Customer GetCustomer([In] double CustomerId, [In] bool PartialFill = false, [In] bool GetRemittanceAccount = true, [In, MarshalAs(UnmanagedType.BStr)] string FindByCardID = "", [In] bool GetLastTransaction = false);

        /// <summary>
        /// Uses the same PartialFill and GetRemittanceAccount defaults as GetCustomer, but the ID
        /// passed is PartyID, so a customer ID should not be handed in here.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Customer GetCustomerFromPartyID([In] double PartyID, [In] bool PartialFill = false, [In] bool GetRemittanceAccount = true);

        /// <summary>
        /// From here the Impute navigation methods exchange IDs as 32-bit int, while customer IDs
        /// elsewhere travel as double. Each signature has to keep the COM type of its slot, because
        /// changing int to double or back breaks the marshaled stack layout.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetNewCustomerImputeID();

        /// <summary>
        /// Takes the current Impute ID and returns another int ID; the Previous variant below has
        /// the same shape.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCustomerImputeNextID([In] int CustomerImputeID);

        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCustomerImputeLastID();

        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCustomerImputePreviousID([In] int CustomerImputeID);

        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetFirstCustomerImputeID();

        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetLastCustomerImputeID();

        /// <summary>
        /// Returns a double ID. With AfterLastID left at its default of true, GetNewID() and
        /// GetNewID(true) send the same value.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetNewID([In] bool AfterLastID = true);

        /// <summary>
        /// Takes the current customer ID as a double and returns another double; GetPreviousID
        /// mirrors this shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        double GetNextID([In] double CustomerId);

        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetPreviousID([In] double CustomerId);

        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CustomerExists([In] double CustomerId);

        /// <summary>
        /// TemporaryID is marshaled as a BSTR, so a managed null and an empty string may not reach
        /// the component as distinguishable values.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CustomerTemporaryIDExists([In, MarshalAs(UnmanagedType.BStr)] string TemporaryID);

        /// <summary>
        /// ReturnCustomerID is an in/out reference: the caller must pass a variable, whose value
        /// travels in and can be overwritten on return, separately from the bool result.
        /// OnlyActiveParty defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        bool CustomerFederalTaxIDExists([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In, Out] ref double ReturnCustomerID, [In] bool OnlyActiveParty = false);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        bool CustomerLocked([In] double CustomerId);

        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomerName([In] double CustomerId);

        /// <summary>
        /// Returns nothing directly; both results come back through the two in/out references, so
        /// callers must supply variables for the ID and the name, and whatever values they hold on
        /// entry are also sent to the component.
        /// </summary>
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFirstCustomer([In, Out] ref double dblCustomerID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strCustomerOrganizationName);

        /// <summary>
        /// Same two-reference result shape as GetFirstCustomer, so code that reads one can read the
        /// other the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        void GetLastCustomer([In, Out] ref double dblCustomerID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strCustomerOrganizationName);

        /// <summary>
        /// The result is marshaled as a VARIANT and surfaces as a boxed object whose runtime type
        /// the caller has to check before casting. PaymentIssueReceipt is an optional in/out bool
        /// with a default of false, so it can be omitted or passed by reference to receive a value.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomerTenderID([In] double CustomerId, [Optional, In, Out, DefaultParameterValue(false)] ref bool PaymentIssueReceipt);

        /// <summary>
        /// The Customer argument goes across as an interface pointer, and OldCustomerID and NewRec
        /// are sent by value alongside it.
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] Customer Customer, [In] double OldCustomerID, [In] bool NewRec);

        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] double CustomerId);

        /// <summary>
        /// Same role name as Delete, but the ID is marshaled as a BSTR instead of a double, so the
        /// two are separate slots and cannot be substituted for each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)]
        void DeleteEx([In, MarshalAs(UnmanagedType.BStr)] string CustomerId);

        /// <summary>
        /// Days is a 16-bit short defaulting to 0; the method returns an ADO Recordset, while
        /// GetOverdueDocuments below takes the same arguments and returns a list object.
        /// </summary>
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetOverdueDocumentsRS([In] double CustomerId, [In] short Days = 0);

        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SimpleDocumentList GetOverdueDocuments([In] double CustomerId, [In] short Days = 0);

        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteLastTransaction([In] double dblLastCustomerID);

        /// <summary>
        /// The ItemTransaction is passed as an interface pointer; only the reference crosses into
        /// the component, not a managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        void SaveLastTransaction([In, MarshalAs(UnmanagedType.Interface)] ItemTransaction objItemTransaction);

        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerContractList GetCustomerContractList([In] double CustomerId);

        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerContract GetCustomerContract([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerImputeList GetCustomerImputeList([In] double CustomerId, [In] bool GetLastTransaction);

        /// <summary>
        /// The return type is written with its namespace so the compiler binds it to the DorlaVex
        /// type of that name; dropping the qualifier could change which type the signature resolves
        /// to.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex._ICustomerImpute GetCustomerImpute([In] int CustomerImputeID, [In] bool GetLastTransaction = false);

        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex._ICustomerImpute GetCustomerImputeVehicle([In, MarshalAs(UnmanagedType.BStr)] string LicencePlate, [In] bool GetLastTransaction = false);

        /// <summary>
        /// The reference is in/out, so the component can replace the object the caller's variable
        /// points to; after the call, callers should use the variable's new value rather than a
        /// saved copy.
        /// </summary>
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetImputeLastTransaction([In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex._ICustomerImpute CustomerImpute);

        /// <summary>
        /// DocumentFilter is marshaled as a SAFEARRAY of BSTR in both directions, so the array the
        /// caller passed may be replaced by one the component returns. OnlyNotConverted defaults to
        /// false.
        /// </summary>
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCustomerImputeExtractRS([In] int CustomerImputeID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR), In, Out] ref string[] DocumentFilter, [In] bool OnlyNotConverted = false);

        /// <summary>
        /// Same filter marshaling as GetCustomerImputeExtractRS, but the record is selected by a
        /// BSTR plate string instead of an int ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCustomerImputeExtractByLicenceRS([In, MarshalAs(UnmanagedType.BStr)] string CustomerLicencePlate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR), In, Out] ref string[] DocumentFilter, [In] bool OnlyNotConverted = false);

        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CustomerImputeExists([In] int CustomerImputeID);

        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CustomerImputeHasRelatedRecords([In] int CustomerImputeID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002d)]
        bool CustomerContractExists([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SimpleItemDetailList GetContractItemList([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateCustomerImputeKilometers([In] int CustomerImputeID, [In] double Kilometers);

        /// <summary>
        /// OldCustomerImputeID is an int matching the Impute ID type, while the impute object
        /// itself crosses as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030030)]
        void SaveCustomerImpute([In, MarshalAs(UnmanagedType.Interface)] DorlaVex._ICustomerImpute CustomerImpute, [In] int OldCustomerImputeID, [In] bool NewRec);

        /// <summary>
        /// The old contract ID is passed as a BSTR string, unlike the double customer IDs, in
        /// keeping with contract IDs being strings elsewhere in this interface.
        /// </summary>
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveCustomerContract([In, MarshalAs(UnmanagedType.Interface)] CustomerContract CustomerContract, [MarshalAs(UnmanagedType.BStr), In] string OldCustomerContratID, [In] bool NewRec);

        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteCustomerContract([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteCustomerImpute([In] int CustomerImputeID);

        /// <summary>
        /// LanguageID is optional and defaults to an empty BSTR when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030036)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCustomerContractPeriodicityRS([In, MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

        /// <summary>
        /// NextContractDate is marshaled as a COM DATE. The customer bounds travel as doubles and
        /// the carrier bounds as ints, so each start/end pair has to keep its own type.
        /// strExtraCondition is an optional BSTR.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCustomerContractsToProcessRS([In] DateTime NextContractDate, [In] short ZoneID, [In] short ContractOrder, [In] double CustomerIdStart, [In] double CustomerIdEnd, [In] int CarrierIDStart, [In] int CarrierIdEnd, [MarshalAs(UnmanagedType.BStr), In] string strExtraCondition = "");

        /// <summary>
        /// The count comes back as a double rather than an integer type, so callers convert it
        /// themselves when they need a whole number.
        /// </summary>
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetCustomerContractsCountToProcess([In] DateTime NextContractDate, [In, MarshalAs(UnmanagedType.BStr)] string strExtraCondition = "");

        /// <summary>
        /// blnUpdateLastContractDate defaults to true, so a call that omits it sends true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030039)]
        void CustomerContractSetProcessed([In, MarshalAs(UnmanagedType.Interface)] CustomerContract objCustomerContract, [In] bool blnUpdateLastContractDate = true);

        /// <summary>
        /// Both IDs cross as BSTR strings, in the order new first and old second; swapping the
        /// arguments compiles without error because both have the same type.
        /// </summary>
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateRelatedRecordsEx([In, MarshalAs(UnmanagedType.BStr)] string NewCustomerID, [MarshalAs(UnmanagedType.BStr), In] string OldCustomerID);

        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasRelatedRecords([In] double CustomerId);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003e)]
        bool HasSAFTRelatedRecords([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

        /// <summary>
        /// FirstCustomer and LastCustomer are optional with no stated default. RecordCount is an
        /// optional in/out reference that starts at -1.0 when omitted and may be overwritten on
        /// return. vlOptions defaults to 0.
        /// </summary>
        [DispId(0x6003003f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCustomerRS([In, Optional] double FirstCustomer, [In, Optional] double LastCustomer, [In, Optional, Out, DefaultParameterValue(-1.0)] ref double RecordCount, [In] int vlOptions = 0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030040)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCustomerRSFromExtraField([In] double ExtraFieldID);

        /// <summary>
        /// Same optional first and last bounds as GetCustomerRS, but it returns an int count and
        /// has no reference parameter.
        /// </summary>
        [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCustomerCount([In, Optional] double FirstCustomer, [Optional, In] double LastCustomer);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030042)]
        void FindCustomer([In, MarshalAs(UnmanagedType.BStr)] string SearchString);

        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCustomerItemReserveRS([In] double CustomerId = 0.0);

        /// <summary>
        /// Dates cross as COM DATE values, Periodicity as its enum value and WeekdayMask as a
        /// 16-bit short. OldItemID is the only optional parameter and defaults to an empty BSTR.
        /// </summary>
        [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveItemReserve([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In] double Quantity, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] CustomerContractPeriodicityEnum Periodicity, [In] short WeekdayMask, [MarshalAs(UnmanagedType.BStr), In] string OldItemID = "");

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030045)]
        void DeleteItemReserve([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string ItemID);

        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetIDFromTemporaryID([In, MarshalAs(UnmanagedType.BStr)] string TemporaryID);

        /// <summary>
        /// Despite its str prefix, strDocID is typed object and marshaled as a VARIANT, so whatever
        /// value the caller boxes is sent with its own VARIANT type rather than being forced to a
        /// string.
        /// </summary>
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCustomerPendingOrdersRS([In] double CustomerId, [In] DateTime datInialdate, [In] DateTime datFinalDate, [MarshalAs(UnmanagedType.Struct), In] object strDocID, [In] short PendingType, [In] bool ExcludeTransportDocs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030048)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetDocumentsCanBeTurnaround([In] bool ExcludeTransportsDocs);

        [DispId(0x60030049), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDefaultDocumentsTurnaround();

        [DispId(0x6003004a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisableRetentionTaxUse();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004b)]
        bool RetentionTaxInUse();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccountingGeneralLedger([In, MarshalAs(UnmanagedType.BStr)] string strTableID, [In] double dblCustomerID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetVehicleMakeRS();

        [DispId(0x6003004f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetVehicleModelRS([In, MarshalAs(UnmanagedType.BStr)] string VehicleMake);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030050)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetVehicleColorRS();

        /// <summary>
        /// Returns void, so any result can only reach the caller through the Customer object passed
        /// in as an interface pointer.
        /// </summary>
        [DispId(0x60030051), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCustomerSPAccounts([In, MarshalAs(UnmanagedType.Interface)] Customer Customer);

        /// <summary>
        /// Each of these lookups takes one BSTR and returns a double customer ID, the same ID type
        /// the other customer methods accept.
        /// </summary>
        [DispId(0x60030054), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetCustomerIDFromKey([In, MarshalAs(UnmanagedType.BStr)] string CustomerKey);

        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetCustomerIDFromCardID([In, MarshalAs(UnmanagedType.BStr)] string CardID);

        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomerKey([In] double CustomerId);

        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUserDefinedImputeValues([In, MarshalAs(UnmanagedType.BStr)] string FieldName);

        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateCustomerDefaultSeries([In, MarshalAs(UnmanagedType.BStr)] string OldSeries, [In, MarshalAs(UnmanagedType.BStr)] string NewSeries);

        [DispId(0x60030059), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReplaceContractsDocumentID([In, MarshalAs(UnmanagedType.BStr)] string DocumentID, [In, MarshalAs(UnmanagedType.BStr)] string NewDocID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Zone GetCustomerZone([In] double CustomerId);

        [DispId(0x6003005e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetCustomerZoneID([In] double CustomerId);

        /// <summary>
        /// The Recordset is passed in as an ADO interface pointer. All three flags are required
        /// here, unlike GetCustomer where they have defaults, and their order differs:
        /// GetLastTransaction comes before GetRemittanceAccount.
        /// </summary>
        [DispId(0x6003005f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Customer GetCustomerFromRS([In, MarshalAs(UnmanagedType.Interface)] Recordset rsRec, [In] bool PartialFill, [In] bool GetLastTransaction, [In] bool GetRemittanceAccount);

        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomerFederalTaxID([In] double CustomerId);

        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetEntityFiscalStatusID([In] double CustomerId);

        /// <summary>
        /// The value comes back as a VARIANT, so its managed type depends on the field read and has
        /// to be checked before casting.
        /// </summary>
        [DispId(0x60030064), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string FieldName);

        /// <summary>
        /// Both the field names and the result are SAFEARRAYs of VARIANT; FieldNames is in/out, so
        /// the array the caller passed may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030065)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        object[] GetAttributes([In] double CustomerId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT), In, Out] ref object[] FieldNames);

        /// <summary>
        /// Another slot placeholder: three slots are held here so the ID lookups that follow stay
        /// aligned with the component's layout.
        /// </summary>
        [SpecialName]
        void _VtblGap92_3();

        /// <summary>
        /// Each of these four lookups takes one BSTR and returns a double customer ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006b)]
        double GetCustomerIDFromEmail([In, MarshalAs(UnmanagedType.BStr)] string Email);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006c)]
        double GetCustomerIDFromFederalTaxID([In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006d)]
        double GetCustomerIDFromPhone([In, MarshalAs(UnmanagedType.BStr)] string Phone);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006e)]
        double GetCustomerIDFromKeyFederalTaxID([In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

        /// <summary>
        /// Holds three more vtable slots; every member below depends on these placeholders staying
        /// in place.
        /// </summary>
        [SpecialName]
        void _VtblGap99_3();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030083)]
        bool HasGDPRRelatedRecords([In] double CustomerId);

        [SpecialName]
        void _VtblGap103_3();

        /// <summary>
        /// The defaults here differ from GetCustomer: PartialFill defaults to true and
        /// GetRemittanceAccount to false, so GetCustomerList() and GetCustomer(id) request
        /// different fill options unless the caller passes them explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030089)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerList GetCustomerList([In] bool PartialFill = true, [In] bool GetRemittanceAccount = false, [In, MarshalAs(UnmanagedType.BStr)] string FindByCardID = "", [In] bool GetLastTransaction = false);

        [DispId(0x60030099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTotalCustomers();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009A)]
        int GetCountConsented();

        /// <summary>
        /// Both checks take a single double ID and return a bool; the parameter name is used as
        /// written.
        /// </summary>
        [DispId(0x6003009B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsCustomersForgotableByOutScope([In] double CostumerID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009C)]
        bool IsCustomersForgotable([In] double CostumerID);

        [DispId(0x6003009D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetExpiredFieldsRS([In] double CustomerId);

        [DispId(0x6003009E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnpurposedFieldsRS([In] double CustomerId);

        [DispId(0x6003009F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetFiscalFieldsRS([In] double CustomerId);

        [SpecialName]
        void _VtblGap114_3();

        /// <summary>
        /// MaxDate is an in/out COM DATE, so the caller's DateTime is sent in and may come back
        /// changed alongside the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300B4)]
        bool HasGDPRRelatedRecords2([In] double CustomerId, [In, Out] ref DateTime MaxDate);

        [SpecialName]
        void _VtblGap118_3();

        /// <summary>
        /// Takes no arguments and returns an ADO Recordset, like GetChangedFieldsRs below.
        /// </summary>
        [DispId(0x600300C9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetActiveFieldsRS();

        [DispId(0x600300CA), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetChangedFieldsRs();

        [SpecialName]
        void _VtblGap123_3();

        [DispId(0x600300DF), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetExpiredEntitiesRS();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300E0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnconsentedFieldsRS([In] double CustomerId);

        [DispId(0x600300E1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnconsentedValuesRS([In] double CustomerId);

        [SpecialName]
        void _VtblGap129_3();

        /// <summary>
        /// Returns a single double for the customer, as opposed to the Recordset-returning ledger
        /// queries further down.
        /// </summary>
        [DispId(0x600300F6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetLedgerAccountValue([In] double CustomerId);

        [SpecialName]
        void _VtblGap133_3();

        /// <summary>
        /// Both arguments are doubles, in the order field ID first and customer ID second; swapping
        /// them compiles silently because the types match.
        /// </summary>
        [DispId(0x6003010B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsValidFieldForForget([In] double FieldID, [In] double CustomerId);

        [SpecialName]
        void _VtblGap137_3();

        /// <summary>
        /// Year is a 16-bit short, and BaseCurrency crosses as an interface pointer that the caller
        /// must supply; the credit variant below has the identical signature.
        /// </summary>
        [DispId(0x60030120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountDebitAmountByParty([In] double CustomerId, [In] short Year, [In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030121)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountCreditAmountByParty([In] double CustomerId, [In] short Year, [In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);

        [SpecialName]
        void _VtblGap142_3();

        /// <summary>
        /// DocNature crosses as its enum value and Balance as a single byte; unlike its neighbors,
        /// this method returns one double instead of a Recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030136)]
        double GetLedgerAccountAmountByPartyDocument([In] double CustomerId, [In] short Year, [In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency, [In] TransactionNatureEnum DocNature, [In] byte Balance);

        [SpecialName]
        void _VtblGap146_3();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003014B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountMovements([In] double CustomerId, [In] short Year);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003014C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountMovementsDoc([In] double CustomerId, [In] short Year);

        [SpecialName]
        void _VtblGap151_3();

        /// <summary>
        /// Has the same first two arguments as GetLedgerAccountMovementsDoc, plus an optional
        /// OrderBy flag defaulting to false.
        /// </summary>
        [DispId(0x60030161), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountMovementsDoc2([In] double CustomerId, [In] short Year, [In] bool OrderBy = false);

        [SpecialName]
        void _VtblGap155_3();

        [DispId(0x60030176), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountMovementsDocReconciled([In] double CustomerId, [In] short Year);

        [SpecialName]
        void _VtblGap159_3();

        /// <summary>
        /// SecuritiesStateIDList is one BSTR rather than an array, so any list is packed into a
        /// single string by the caller.
        /// </summary>
        [DispId(0x6003018B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetBillOfExchangeMovements([In] double CustomerId, [In] short Year, [In, MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList);

        [SpecialName]
        void _VtblGap163_3();

        /// <summary>
        /// Last declared slot. A new member can only be added here if it sits at this same vtable
        /// position in the component; appending one that does not would call an unrelated or
        /// nonexistent slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301A0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCashSales([In] double CustomerId, [In] short Year);
    }
}
