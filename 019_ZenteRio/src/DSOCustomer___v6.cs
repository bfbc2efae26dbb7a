/*
 * Declares a COM-imported interface through which managed code reaches a native customer
 * component: customer lookups and ID navigation, saves and deletes, contracts, item reserves,
 * impute records, field queries and ledger queries, most of them returning ADODB recordsets or
 * DorlaVex objects. The interface is marked ComImport with no InterfaceType attribute, so the
 * runtime treats it as dual and binds early calls by vtable slot. Declaration order, not the
 * DispId values, therefore decides which native method each call reaches. The SpecialName gap
 * members hold slot positions so the later members stay aligned. Strings cross as BSTRs, object
 * results as VARIANTs and arrays as SAFEARRAYs, as the MarshalAs attributes set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// The runtime passes this GUID to QueryInterface when a COM object is cast to this interface.
    /// If the GUID is changed, the cast fails with InvalidCastException.
    /// </summary>
    [Guid("C47CA0C1-3758-4CEC-ACC2-A43D1E6AEAE1")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface DSOCustomer___v6
    {
        /// <summary>
        /// Gap members are placeholders and are never called. The runtime reads the number after
        /// the last underscore as a count of vtable slots to skip, here three, so the DSOParty
        /// getter lands on the slot after them. Removing, renaming or moving a gap shifts every
        /// later member onto the wrong native method.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();

        /// <summary>
        /// Read-only property. The getter returns an interface pointer that the runtime wraps, and
        /// the same DispId is repeated on the accessor for late-bound callers.
        /// </summary>
        [DispId(1745027074)]
        DSOParty DSOParty
        {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Neither ExactSpelling nor PreserveSig is set, so a failing HRESULT from this or any
        /// other member is thrown as an exception, not returned. An omitted argument is sent as its
        /// declared default: PartialFill false, GetRemittanceAccount true, FindByCardID an empty
        /// BSTR and GetLastTransaction false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Customer GetCustomer([In] double CustomerId, [In][Optional][DefaultParameterValue(false)] bool PartialFill, [In][Optional][DefaultParameterValue(true)] bool GetRemittanceAccount, [In][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] string FindByCardID, [In][Optional][DefaultParameterValue(false)] bool GetLastTransaction);

        /// <summary>
        /// Keyed by party ID and not by customer ID. It takes the same first two flags with the
        /// same defaults as GetCustomer, but it has no card or last-transaction options.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Customer GetCustomerFromPartyID([In] double PartyID, [In][Optional][DefaultParameterValue(false)] bool PartialFill, [In][Optional][DefaultParameterValue(true)] bool GetRemittanceAccount);

        /// <summary>
        /// Impute-record IDs are 32-bit ints, while customer IDs elsewhere are doubles. A customer
        /// ID cannot be reused here without a narrowing conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        int GetNewCustomerImputeID();

        /// <summary>
        /// Takes the current impute ID as the starting point and returns the following ID as a
        /// plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        int GetCustomerImputeNextID([In] int CustomerImputeID);

        /// <summary>
        /// Takes no arguments, unlike the Next and Previous calls around it, so the value depends
        /// only on the component's stored data.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCustomerImputeLastID();

        /// <summary>
        /// Counterpart of GetCustomerImputeNextID, with the same int starting ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        int GetCustomerImputePreviousID([In] int CustomerImputeID);

        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFirstCustomerImputeID();

        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLastCustomerImputeID();

        /// <summary>
        /// When the argument is omitted, AfterLastID is sent as true. The new customer ID comes
        /// back as a double, the same type the other customer calls take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        double GetNewID([In][Optional][DefaultParameterValue(true)] bool AfterLastID);

        /// <summary>
        /// Navigates from the given customer ID. The ID crosses as an unchanged 8-byte double.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetNextID([In] double CustomerId);

        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetPreviousID([In] double CustomerId);

        /// <summary>
        /// Returns a VARIANT_BOOL that the runtime maps to a C# bool, so only true and false reach
        /// the caller.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CustomerExists([In] double CustomerId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        bool CustomerTemporaryIDExists([In][MarshalAs(UnmanagedType.BStr)] string TemporaryID);

        /// <summary>
        /// ReturnCustomerID is in/out. The caller's value is sent in and then replaced by whatever
        /// the component writes back. C# requires the variable to be assigned before the call, and
        /// OnlyActiveParty is sent as false when omitted.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CustomerFederalTaxIDExists([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In][Out] ref double ReturnCustomerID, [In][Optional][DefaultParameterValue(false)] bool OnlyActiveParty);

        /// <summary>
        /// Takes only the customer ID and returns a bool. Any locking state is kept by the
        /// component, not by this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        bool CustomerLocked([In] double CustomerId);

        /// <summary>
        /// The returned BSTR becomes a managed string, and the runtime frees the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomerName([In] double CustomerId);

        /// <summary>
        /// Results come back only through the two ref parameters, and both caller variables are
        /// overwritten. The name travels as a BSTR in both directions.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFirstCustomer([In][Out] ref double dblCustomerID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strCustomerOrganizationName);

        /// <summary>
        /// Same shape as GetFirstCustomer. The caller's ID and name variables receive the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        void GetLastCustomer([In][Out] ref double dblCustomerID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strCustomerOrganizationName);

        /// <summary>
        /// The result is a VARIANT unpacked to object, so its runtime type depends on the value the
        /// component returns, and callers must test it before casting. PaymentIssueReceipt is
        /// in/out and is sent as false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomerTenderID([In] double CustomerId, [Out][In][Optional][DefaultParameterValue(false)] ref bool PaymentIssueReceipt);

        /// <summary>
        /// The customer object is passed as an interface pointer, together with the previous ID and
        /// the new-record flag. Nothing is returned, so a failed save is seen only as a thrown
        /// exception.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.Customer Customer, [In] double OldCustomerID, [In] bool NewRec);

        /// <summary>
        /// Delete takes the ID as a double.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] double CustomerId);

        /// <summary>
        /// Same purpose as Delete, but the customer ID is passed as a BSTR string instead of a
        /// double.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteEx([In][MarshalAs(UnmanagedType.BStr)] string CustomerId);

        /// <summary>
        /// The recordset form of GetOverdueDocuments, with identical arguments. Days is a 16-bit
        /// short and is sent as 0 when omitted.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetOverdueDocumentsRS([In] double CustomerId, [In][Optional][DefaultParameterValue((short)0)] short Days);

        /// <summary>
        /// Same arguments as GetOverdueDocumentsRS, but the result is a DorlaVex list object
        /// instead of a recordset.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.SimpleDocumentList GetOverdueDocuments([In] double CustomerId, [In][Optional][DefaultParameterValue((short)0)] short Days);

        /// <summary>
        /// Takes a customer ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        void DeleteLastTransaction([In] double dblLastCustomerID);

        /// <summary>
        /// SaveLastTransaction takes an item-transaction object instead of an ID.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveLastTransaction([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction objItemTransaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CustomerContractList GetCustomerContractList([In] double CustomerId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CustomerContract GetCustomerContract([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

        /// <summary>
        /// GetLastTransaction has no default here and must be supplied, unlike in GetCustomerImpute
        /// below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CustomerImputeList GetCustomerImputeList([In] double CustomerId, [In] bool GetLastTransaction);

        /// <summary>
        /// The return type is the underscore-prefixed impute interface. GetLastTransaction is sent
        /// as false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex._ICustomerImpute GetCustomerImpute([In] int CustomerImputeID, [In][Optional][DefaultParameterValue(false)] bool GetLastTransaction);

        /// <summary>
        /// Looks the record up by licence plate string instead of by int ID, with the same optional
        /// flag.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex._ICustomerImpute GetCustomerImputeVehicle([In][MarshalAs(UnmanagedType.BStr)] string LicencePlate, [In][Optional][DefaultParameterValue(false)] bool GetLastTransaction);

        /// <summary>
        /// The reference is in/out. The component receives the caller's impute object and may hand
        /// back a different one, which replaces the caller's variable.
        /// </summary>
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetImputeLastTransaction([In][Out][MarshalAs(UnmanagedType.Interface)] ref DorlaVex._ICustomerImpute CustomerImpute);

        /// <summary>
        /// DocumentFilter is marshalled as a SAFEARRAY of BSTRs in both directions, and the array
        /// the component returns replaces the caller's reference. A returned array with a rank
        /// other than one cannot map to string[] and throws SafeArrayRankMismatchException.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerImputeExtractRS([In] int CustomerImputeID, [Out][In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] DocumentFilter, [In][Optional][DefaultParameterValue(false)] bool OnlyNotConverted);

        /// <summary>
        /// Same filter handling as GetCustomerImputeExtractRS, keyed by licence plate.
        /// OnlyNotConverted is sent as false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerImputeExtractByLicenceRS([In][MarshalAs(UnmanagedType.BStr)] string CustomerLicencePlate, [Out][In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] DocumentFilter, [In][Optional][DefaultParameterValue(false)] bool OnlyNotConverted);

        /// <summary>
        /// Both CustomerImputeExists and CustomerImputeHasRelatedRecords take the int impute ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        bool CustomerImputeExists([In] int CustomerImputeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        bool CustomerImputeHasRelatedRecords([In] int CustomerImputeID);

        /// <summary>
        /// A contract is addressed by the pair of customer ID and contract ID string. Neither part
        /// alone identifies a contract in these calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        bool CustomerContractExists([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.SimpleItemDetailList GetContractItemList([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

        /// <summary>
        /// Kilometers is passed as a double, while the impute ID stays an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        void UpdateCustomerImputeKilometers([In] int CustomerImputeID, [In] double Kilometers);

        /// <summary>
        /// Follows the same pattern as Save: the object, then its previous ID, then the new-record
        /// flag. Here the previous ID is an int.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCustomerImpute([In][MarshalAs(UnmanagedType.Interface)] DorlaVex._ICustomerImpute CustomerImpute, [In] int OldCustomerImputeID, [In] bool NewRec);

        /// <summary>
        /// The previous contract ID is a string, because contract IDs are strings throughout this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        void SaveCustomerContract([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.CustomerContract CustomerContract, [In][MarshalAs(UnmanagedType.BStr)] string OldCustomerContratID, [In] bool NewRec);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        void DeleteCustomerContract([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteCustomerImpute([In] int CustomerImputeID);

        /// <summary>
        /// LanguageID is sent as an empty BSTR when omitted.
        /// </summary>
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerContractPeriodicityRS([In][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] string LanguageID);

        /// <summary>
        /// DateTime crosses as an OLE DATE. The start and end bounds come in pairs for customer IDs
        /// as doubles and carrier IDs as ints, so the two pairs must not be swapped.
        /// strExtraCondition is sent empty when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerContractsToProcessRS([In] DateTime NextContractDate, [In] short ZoneID, [In] short ContractOrder, [In] double CustomerIdStart, [In] double CustomerIdEnd, [In] int CarrierIDStart, [In] int CarrierIdEnd, [In][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] string strExtraCondition);

        /// <summary>
        /// Returns the count as a double rather than an integer. It shares the date and
        /// extra-condition arguments with GetCustomerContractsToProcessRS.
        /// </summary>
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetCustomerContractsCountToProcess([In] DateTime NextContractDate, [In][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] string strExtraCondition);

        /// <summary>
        /// blnUpdateLastContractDate is sent as true when omitted.
        /// </summary>
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CustomerContractSetProcessed([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.CustomerContract objCustomerContract, [In][Optional][DefaultParameterValue(true)] bool blnUpdateLastContractDate);

        /// <summary>
        /// The new ID comes before the old one, the reverse of the object-then-old-ID order used by
        /// the Save calls. Both are strings, so swapping them compiles without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        void UpdateRelatedRecordsEx([In][MarshalAs(UnmanagedType.BStr)] string NewCustomerID, [In][MarshalAs(UnmanagedType.BStr)] string OldCustomerID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        bool HasRelatedRecords([In] double CustomerId);

        /// <summary>
        /// Takes both a customer ID and a tax ID string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        bool HasSAFTRelatedRecords([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

        /// <summary>
        /// FirstCustomer and LastCustomer have no DefaultParameterValue, so C# fills an omitted one
        /// with 0. RecordCount is in/out and starts at -1 when omitted, and vlOptions defaults to
        /// 0.
        /// </summary>
        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerRS([In][Optional] double FirstCustomer, [In][Optional] double LastCustomer, [In][Out][Optional][DefaultParameterValue(-1d)] ref double RecordCount, [In][Optional][DefaultParameterValue(0)] int vlOptions);

        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerRSFromExtraField([In] double ExtraFieldID);

        /// <summary>
        /// Same optional range arguments as GetCustomerRS, with the same zero filling when omitted.
        /// The count is a 32-bit int.
        /// </summary>
        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCustomerCount([In][Optional] double FirstCustomer, [In][Optional] double LastCustomer);

        /// <summary>
        /// Returns nothing, so any match is not handed back to the caller through this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        void FindCustomer([In][MarshalAs(UnmanagedType.BStr)] string SearchString);

        /// <summary>
        /// CustomerId defaults to 0 when omitted.
        /// </summary>
        [DispId(1610809411)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetCustomerItemReserveRS([In][Optional][DefaultParameterValue(0d)] double CustomerId);

        /// <summary>
        /// Periodicity crosses as the underlying integer of its enum, and WeekdayMask is a 16-bit
        /// short. OldItemID is sent empty when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809412)]
        void SaveItemReserve([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string ItemID, [In] double Quantity, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] DorlaVex.CustomerContractPeriodicityEnum Periodicity, [In] short WeekdayMask, [In][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] string OldItemID);

        /// <summary>
        /// A reserve is addressed by the pair of customer ID and item ID.
        /// </summary>
        [DispId(1610809413)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteItemReserve([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string ItemID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809414)]
        double GetIDFromTemporaryID([In][MarshalAs(UnmanagedType.BStr)] string TemporaryID);

        /// <summary>
        /// strDocID is an object marshalled as a VARIANT, so its type is whatever the caller
        /// passes. A string becomes a BSTR variant, and null becomes an empty variant.
        /// </summary>
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerPendingOrdersRS([In] double CustomerId, [In] DateTime datInialdate, [In] DateTime datFinalDate, [In][MarshalAs(UnmanagedType.Struct)] object strDocID, [In] short PendingType, [In] bool ExcludeTransportDocs);

        /// <summary>
        /// Takes one flag and no customer ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809416)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetDocumentsCanBeTurnaround([In] bool ExcludeTransportsDocs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809417)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDefaultDocumentsTurnaround();

        /// <summary>
        /// DisableRetentionTaxUse takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisableRetentionTaxUse();

        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RetentionTaxInUse();

        /// <summary>
        /// The table ID string comes before the customer ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccountingGeneralLedger([In][MarshalAs(UnmanagedType.BStr)] string strTableID, [In] double dblCustomerID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809422)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetVehicleMakeRS();

        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetVehicleModelRS([In][MarshalAs(UnmanagedType.BStr)] string VehicleMake);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetVehicleColorRS();

        /// <summary>
        /// Returns nothing. Any result can only come back through the customer object that is
        /// passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809425)]
        void GetCustomerSPAccounts([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.Customer Customer);

        /// <summary>
        /// Each of these lookups maps one string key to a customer ID returned as a double.
        /// </summary>
        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetCustomerIDFromKey([In][MarshalAs(UnmanagedType.BStr)] string CustomerKey);

        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetCustomerIDFromCardID([In][MarshalAs(UnmanagedType.BStr)] string CardID);

        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomerKey([In] double CustomerId);

        [DispId(1610809431)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetUserDefinedImputeValues([In][MarshalAs(UnmanagedType.BStr)] string FieldName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809432)]
        void UpdateCustomerDefaultSeries([In][MarshalAs(UnmanagedType.BStr)] string OldSeries, [In][MarshalAs(UnmanagedType.BStr)] string NewSeries);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809433)]
        void ReplaceContractsDocumentID([In][MarshalAs(UnmanagedType.BStr)] string DocumentID, [In][MarshalAs(UnmanagedType.BStr)] string NewDocID);

        /// <summary>
        /// GetCustomerZone returns a zone object. GetCustomerZoneID returns a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809437)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Zone GetCustomerZone([In] double CustomerId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809438)]
        short GetCustomerZoneID([In] double CustomerId);

        /// <summary>
        /// Every flag is required here. The order is GetLastTransaction then GetRemittanceAccount,
        /// the reverse of GetCustomer, so passing flags by position from a GetCustomer call swaps
        /// their meaning.
        /// </summary>
        [DispId(1610809439)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DorlaVex.Customer GetCustomerFromRS([In][MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsRec, [In] bool PartialFill, [In] bool GetLastTransaction, [In] bool GetRemittanceAccount);

        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomerFederalTaxID([In] double CustomerId);

        /// <summary>
        /// Returns the status ID as a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809443)]
        short GetEntityFiscalStatusID([In] double CustomerId);

        /// <summary>
        /// The value comes back as a VARIANT unpacked to object, so its type depends on the field
        /// requested.
        /// </summary>
        [DispId(1610809444)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string FieldName);

        /// <summary>
        /// FieldNames crosses as an in/out SAFEARRAY of VARIANTs, and the result is another such
        /// array unpacked to object[]. Either array must be one-dimensional to map to a managed
        /// object[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809445)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        object[] GetAttributes([In] double CustomerId, [Out][In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] FieldNames);

        /// <summary>
        /// Reserves three vtable slots so that GetCustomerIDFromEmail keeps its native position.
        /// </summary>
        [SpecialName]
        void _VtblGap92_3();

        /// <summary>
        /// These four lookups each turn one string into a customer ID returned as a double.
        /// </summary>
        [DispId(1610809451)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetCustomerIDFromEmail([In][MarshalAs(UnmanagedType.BStr)] string Email);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809452)]
        double GetCustomerIDFromFederalTaxID([In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

        [DispId(1610809453)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetCustomerIDFromPhone([In][MarshalAs(UnmanagedType.BStr)] string Phone);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        double GetCustomerIDFromKeyFederalTaxID([In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

        /// <summary>
        /// Reserves three slots ahead of HasGDPRRelatedRecords. The other gap members that follow
        /// work the same way.
        /// </summary>
        [SpecialName]
        void _VtblGap99_3();

        /// <summary>
        /// HasGDPRRelatedRecords takes only a customer ID.
        /// </summary>
        [DispId(1610809475)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasGDPRRelatedRecords([In] double CustomerId);

        [SpecialName]
        void _VtblGap103_3();

        /// <summary>
        /// The defaults differ from GetCustomer: PartialFill is sent as true and
        /// GetRemittanceAccount as false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809481)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CustomerList GetCustomerList([In][Optional][DefaultParameterValue(true)] bool PartialFill, [In][Optional][DefaultParameterValue(false)] bool GetRemittanceAccount, [In][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] string FindByCardID, [In][Optional][DefaultParameterValue(false)] bool GetLastTransaction);

        /// <summary>
        /// GetTotalCustomers and GetCountConsented take no arguments and return 32-bit counts.
        /// </summary>
        [DispId(1610809497)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTotalCustomers();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809498)]
        int GetCountConsented();

        /// <summary>
        /// Both checks take the parameter spelled CostumerID as a double customer ID.
        /// </summary>
        [DispId(1610809499)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCustomersForgotableByOutScope([In] double CostumerID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809500)]
        bool IsCustomersForgotable([In] double CostumerID);

        /// <summary>
        /// Each of these three recordset calls takes only a customer ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809501)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetExpiredFieldsRS([In] double CustomerId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809502)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnpurposedFieldsRS([In] double CustomerId);

        [DispId(1610809503)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetFiscalFieldsRS([In] double CustomerId);

        [SpecialName]
        void _VtblGap114_3();

        /// <summary>
        /// MaxDate is in/out, and the caller's DateTime is replaced by the value written back.
        /// </summary>
        [DispId(1610809524)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasGDPRRelatedRecords2([In] double CustomerId, [In][Out] ref DateTime MaxDate);

        [SpecialName]
        void _VtblGap118_3();

        /// <summary>
        /// GetActiveFieldsRS and GetChangedFieldsRs take no customer ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809545)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetActiveFieldsRS();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809546)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetChangedFieldsRs();

        [SpecialName]
        void _VtblGap123_3();

        /// <summary>
        /// GetExpiredEntitiesRS takes no arguments. The two calls after it each take a customer ID.
        /// </summary>
        [DispId(1610809567)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetExpiredEntitiesRS();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809568)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnconsentedFieldsRS([In] double CustomerId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809569)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnconsentedValuesRS([In] double CustomerId);

        [SpecialName]
        void _VtblGap129_3();

        /// <summary>
        /// The value comes back as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809590)]
        double GetLedgerAccountValue([In] double CustomerId);

        [SpecialName]
        void _VtblGap133_3();

        /// <summary>
        /// FieldID comes before CustomerId, unlike most calls here. Both are doubles, so swapping
        /// them compiles without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809611)]
        bool IsValidFieldForForget([In] double FieldID, [In] double CustomerId);

        [SpecialName]
        void _VtblGap137_3();

        /// <summary>
        /// Year is a 16-bit short. The currency is passed as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809632)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountDebitAmountByParty([In] double CustomerId, [In] short Year, [In][MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency);

        /// <summary>
        /// GetLedgerAccountCreditAmountByParty takes the same three arguments as
        /// GetLedgerAccountDebitAmountByParty.
        /// </summary>
        [DispId(1610809633)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountCreditAmountByParty([In] double CustomerId, [In] short Year, [In][MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency);

        [SpecialName]
        void _VtblGap142_3();

        /// <summary>
        /// DocNature crosses as its enum's underlying integer, and Balance is a single byte. The
        /// amount is returned as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809654)]
        double GetLedgerAccountAmountByPartyDocument([In] double CustomerId, [In] short Year, [In][MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency, [In] DranoTo.TransactionNatureEnum DocNature, [In] byte Balance);

        [SpecialName]
        void _VtblGap146_3();

        /// <summary>
        /// GetLedgerAccountMovements and GetLedgerAccountMovementsDoc take the same customer and
        /// year pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809675)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovements([In] double CustomerId, [In] short Year);

        [DispId(1610809676)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDoc([In] double CustomerId, [In] short Year);

        [SpecialName]
        void _VtblGap151_3();

        /// <summary>
        /// OrderBy is sent as false when omitted.
        /// </summary>
        [DispId(1610809697)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDoc2([In] double CustomerId, [In] short Year, [In][Optional][DefaultParameterValue(false)] bool OrderBy);

        [SpecialName]
        void _VtblGap155_3();

        /// <summary>
        /// Takes the same customer and year pair as the other movement queries.
        /// </summary>
        [DispId(1610809718)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDocReconciled([In] double CustomerId, [In] short Year);

        [SpecialName]
        void _VtblGap159_3();

        /// <summary>
        /// The securities state IDs are passed as a single string, not as an array.
        /// </summary>
        [DispId(1610809739)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetBillOfExchangeMovements([In] double CustomerId, [In] short Year, [In][MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList);

        [SpecialName]
        void _VtblGap163_3();

        /// <summary>
        /// Takes the same customer and year pair as the movement queries. It is the last declared
        /// member, so its slot follows the preceding gap.
        /// </summary>
        [DispId(1610809760)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCashSales([In] double CustomerId, [In] short Year);
    }
}
