/*
 * Declares a managed view of a COM customer component, so .NET code can reach customer records,
 * contracts, imputes, item reserves, consent data and ledger queries through a runtime-callable
 * wrapper. No logic runs on the .NET side: each call is forwarded to the COM object, and results
 * come back as COM interfaces, BSTR strings, VARIANTs, SAFEARRAYs or ADO recordsets. Because the
 * interface is imported and not marked dispatch-only, the runtime binds each member by its
 * position in the declaration, not by its DispId. Declaration order, the gap placeholders and the
 * Guid must all match the COM object's layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// The Guid is the interface ID used when a COM object is cast to this interface, so a value
    /// the object does not recognise makes that cast fail with InvalidCastException. ComImport
    /// means there is no managed implementation, and instances only come from COM.
    /// </summary>
    [Guid("8E9D7BC0-37EF-4B18-BB28-0FC9F9940B15")]
    [ComImport()] 
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DSOCustomer___v0
    {
        /// <summary>
        /// The runtime treats a SpecialName method named this way as a placeholder, not a callable
        /// member. It skips as many vtable slots as the number after the last underscore, here
        /// three, so the members that follow bind to the slots the COM object actually uses.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();
        /// <summary>
        /// This is a read-only property whose getter returns an interface pointer, wrapped for
        /// .NET. A null pointer from COM arrives as null.
        /// </summary>
        [DispId(1745027074)]
        DSOParty DSOParty { [DispId(1745027074)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The optional defaults are written into each calling assembly when it is compiled, so
        /// changing them here affects callers only after they are rebuilt. GetCustomerList uses
        /// different defaults for the same flags.
        /// </summary>
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Customer GetCustomer([In()] double CustomerId, [In()] bool PartialFill = false, [In()] bool GetRemittanceAccount = true, [In(), MarshalAs(UnmanagedType.BStr)] string FindByCardID = "", [In()] bool GetLastTransaction = false);
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Customer GetCustomerFromPartyID([In()] double PartyID, [In()] bool PartialFill = false, [In()] bool GetRemittanceAccount = true);
        /// <summary>
        /// Impute IDs are ints, while customer IDs everywhere in this interface are doubles. Mixing
        /// them in a call compiles silently when an int is passed where a double is expected.
        /// </summary>
        [DispId(1610809352)]
        int GetNewCustomerImputeID();
        [DispId(1610809353)]
        int GetCustomerImputeNextID([In()] int CustomerImputeID);
        [DispId(1610809354)]
        int GetCustomerImputeLastID();
        [DispId(1610809355)]
        int GetCustomerImputePreviousID([In()] int CustomerImputeID);
        [DispId(1610809356)]
        int GetFirstCustomerImputeID();
        [DispId(1610809357)]
        int GetLastCustomerImputeID();
        /// <summary>
        /// AfterLastID defaults to true when the caller omits it.
        /// </summary>
        [DispId(1610809358)]
        double GetNewID([In()] bool AfterLastID = true);
        [DispId(1610809359)]
        double GetNextID([In()] double CustomerId);
        [DispId(1610809360)]
        double GetPreviousID([In()] double CustomerId);
        /// <summary>
        /// With no MarshalAs attribute, bool in a COM interop method is marshalled as VARIANT_BOOL,
        /// which matches what automation components expect.
        /// </summary>
        [DispId(1610809361)]
        bool CustomerExists([In()] double CustomerId);
        [DispId(1610809362)]
        bool CustomerTemporaryIDExists([In(), MarshalAs(UnmanagedType.BStr)] string TemporaryID);
        /// <summary>
        /// ReturnCustomerID is marshalled both in and out, so the caller must pass a variable, and
        /// the COM side can overwrite it. OnlyActiveParty defaults to false.
        /// </summary>
        [DispId(1610809363)]
        bool CustomerFederalTaxIDExists([In()] double CustomerId, [In(), MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In(), Out()] ref double ReturnCustomerID, [In()] bool OnlyActiveParty = false);
        [DispId(1610809364)]
        bool CustomerLocked([In()] double CustomerId);
        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomerName([In()] double CustomerId);
        /// <summary>
        /// Both arguments are marshalled in and out. The COM side may replace the caller's ID and
        /// string, and a replaced string arrives as a new managed string.
        /// </summary>
        [DispId(1610809366)]
        void GetFirstCustomer([In(), Out()] ref double dblCustomerID, [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string strCustomerOrganizationName);
        [DispId(1610809367)]
        void GetLastCustomer([In(), Out()] ref double dblCustomerID, [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string strCustomerOrganizationName);
        /// <summary>
        /// The result is a VARIANT boxed as object, so its runtime type depends on what the
        /// component stores. PaymentIssueReceipt is an optional ref parameter, which C# lets COM
        /// callers omit; in that case the compiler passes a temporary set to false.
        /// </summary>
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomerTenderID([In()] double CustomerId, [Optional, DefaultParameterValue(false), In(), Out()] ref bool PaymentIssueReceipt);
        /// <summary>
        /// OldCustomerID and NewRec are passed alongside the record, so the component is told which
        /// key the record had before and whether to insert it.
        /// </summary>
        [DispId(1610809369)]
        void Save([In(), MarshalAs(UnmanagedType.Interface)] DorlaVex.Customer Customer, [In()] double OldCustomerID, [In()] bool NewRec);
        [DispId(1610809370)]
        void Delete([In()] double CustomerId);
        /// <summary>
        /// DeleteEx takes the ID as a BSTR, while Delete takes it as a double.
        /// </summary>
        [DispId(1610809371)]
        void DeleteEx([In(), MarshalAs(UnmanagedType.BStr)] string CustomerId);
        /// <summary>
        /// Days is a short and defaults to 0. The returned recordset is an ADO COM object held
        /// through its wrapper.
        /// </summary>
        [DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetOverdueDocumentsRS([In()] double CustomerId, [In()] short Days = 0);
        [DispId(1610809374)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.SimpleDocumentList GetOverdueDocuments([In()] double CustomerId, [In()] short Days = 0);
        [DispId(1610809375)]
        void DeleteLastTransaction([In()] double dblLastCustomerID);
        [DispId(1610809376)]
        void SaveLastTransaction([In(), MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction objItemTransaction);
        [DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CustomerContractList GetCustomerContractList([In()] double CustomerId);
        [DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CustomerContract GetCustomerContract([In()] double CustomerId, [In(), MarshalAs(UnmanagedType.BStr)] string CustomerContractID);
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CustomerImputeList GetCustomerImputeList([In()] double CustomerId, [In()] bool GetLastTransaction);
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex._ICustomerImpute GetCustomerImpute([In()] int CustomerImputeID, [In()] bool GetLastTransaction = false);
        [DispId(1610809381)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex._ICustomerImpute GetCustomerImputeVehicle([In(), MarshalAs(UnmanagedType.BStr)] string LicencePlate, [In()] bool GetLastTransaction = false);
        [DispId(1610809384)]
        void GetImputeLastTransaction([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref DorlaVex._ICustomerImpute CustomerImpute);
        /// <summary>
        /// DocumentFilter is marshalled as a SAFEARRAY of BSTR in both directions. After the call,
        /// the caller's variable can refer to a different array.
        /// </summary>
        [DispId(1610809385)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerImputeExtractRS([In()] int CustomerImputeID, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] DocumentFilter, [In()] bool OnlyNotConverted = false);
        [DispId(1610809386)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerImputeExtractByLicenceRS([In(), MarshalAs(UnmanagedType.BStr)] string CustomerLicencePlate, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] DocumentFilter, [In()] bool OnlyNotConverted = false);
        [DispId(1610809387)]
        bool CustomerImputeExists([In()] int CustomerImputeID);
        [DispId(1610809388)]
        bool CustomerImputeHasRelatedRecords([In()] int CustomerImputeID);
        [DispId(1610809389)]
        bool CustomerContractExists([In()] double CustomerId, [In(), MarshalAs(UnmanagedType.BStr)] string CustomerContractID);
        [DispId(1610809390)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.SimpleItemDetailList GetContractItemList([In()] double CustomerId, [In(), MarshalAs(UnmanagedType.BStr)] string CustomerContractID);
        [DispId(1610809391)]
        void UpdateCustomerImputeKilometers([In()] int CustomerImputeID, [In()] double Kilometers);
        [DispId(1610809392)]
        void SaveCustomerImpute([In(), MarshalAs(UnmanagedType.Interface)] DorlaVex._ICustomerImpute CustomerImpute, [In()] int OldCustomerImputeID, [In()] bool NewRec);
        [DispId(1610809394)]
        void SaveCustomerContract([In(), MarshalAs(UnmanagedType.Interface)] DorlaVex.CustomerContract CustomerContract, [In(), MarshalAs(UnmanagedType.BStr)] string OldCustomerContratID, [In()] bool NewRec);
        [DispId(1610809396)]
        void DeleteCustomerContract([In()] double CustomerId, [In(), MarshalAs(UnmanagedType.BStr)] string CustomerContractID);
        [DispId(1610809397)]
        void DeleteCustomerImpute([In()] int CustomerImputeID);
        /// <summary>
        /// Optional together with DefaultParameterValue("") gives .NET callers an empty LanguageID
        /// when they omit it.
        /// </summary>
        [DispId(1610809398)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerContractPeriodicityRS([Optional, DefaultParameterValue(""), In(), MarshalAs(UnmanagedType.BStr)] string LanguageID);
        /// <summary>
        /// DateTime parameters are marshalled as OLE automation DATE values. The start and end
        /// pairs bound customer and carrier ranges, and strExtraCondition defaults to empty.
        /// </summary>
        [DispId(1610809399)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerContractsToProcessRS([In()] DateTime NextContractDate, [In()] short ZoneID, [In()] short ContractOrder, [In()] double CustomerIdStart, [In()] double CustomerIdEnd, [In()] int CarrierIDStart, [In()] int CarrierIdEnd, [Optional, DefaultParameterValue(""), In(), MarshalAs(UnmanagedType.BStr)] string strExtraCondition);
        [DispId(1610809400)]
        double GetCustomerContractsCountToProcess([In()] DateTime NextContractDate, [Optional, DefaultParameterValue(""), In(), MarshalAs(UnmanagedType.BStr)] string strExtraCondition);
        /// <summary>
        /// blnUpdateLastContractDate defaults to true when omitted.
        /// </summary>
        [DispId(1610809401)]
        void CustomerContractSetProcessed([In(), MarshalAs(UnmanagedType.Interface)] DorlaVex.CustomerContract objCustomerContract, [Optional, DefaultParameterValue(true), In()] bool blnUpdateLastContractDate);
        [DispId(1610809403)]
        void UpdateRelatedRecordsEx([In(), MarshalAs(UnmanagedType.BStr)] string NewCustomerID, [In(), MarshalAs(UnmanagedType.BStr)] string OldCustomerID);
        [DispId(1610809404)]
        bool HasRelatedRecords([In()]double CustomerId);
        [DispId(1610809406)]
        bool HasSAFTRelatedRecords([In()] double CustomerId, [In(), MarshalAs(UnmanagedType.BStr)] string FederalTaxID);
        /// <summary>
        /// FirstCustomer and LastCustomer are Optional with no DefaultParameterValue, so an omitted
        /// argument arrives as the type's default, 0. RecordCount is in/out with a default of -1,
        /// so the component can write a count back into it. vlOptions defaults to 0.
        /// </summary>
        [DispId(1610809407)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerRS([Optional, In()] double FirstCustomer, [Optional, In()] double LastCustomer, [Optional, DefaultParameterValue(-1d), In(), Out()] ref double RecordCount, [In()] int vlOptions = 0);
        [DispId(1610809408)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerRSFromExtraField([In()] double ExtraFieldID);
        /// <summary>
        /// As in GetCustomerRS, omitted range bounds are sent as 0.
        /// </summary>
        [DispId(1610809409)]
        int GetCustomerCount([Optional, In()] double FirstCustomer, [Optional, In()] double LastCustomer);
        [DispId(1610809410)]
        void FindCustomer([In(), MarshalAs(UnmanagedType.BStr)] string SearchString);
        [DispId(1610809411)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerItemReserveRS([In()] double CustomerId = 0);
        /// <summary>
        /// Periodicity is marshalled as the enum's underlying integer, and WeekdayMask as a 16-bit
        /// value. OldItemID defaults to an empty string.
        /// </summary>
        [DispId(1610809412)]
        void SaveItemReserve([In()] double CustomerId, [In(), MarshalAs(UnmanagedType.BStr)] string ItemID, [In()] double Quantity, [In()] DateTime InitialDate, [In()] DateTime FinalDate, [In()] DorlaVex.CustomerContractPeriodicityEnum Periodicity, [In()] short WeekdayMask, [Optional, DefaultParameterValue(""), In(), MarshalAs(UnmanagedType.BStr)] string OldItemID);
        [DispId(1610809413)]
        void DeleteItemReserve([In()] double CustomerId, [In(), MarshalAs(UnmanagedType.BStr)] string ItemID);
        [DispId(1610809414)]
        double GetIDFromTemporaryID([In(), MarshalAs(UnmanagedType.BStr)] string TemporaryID);
        /// <summary>
        /// strDocID is marshalled as a VARIANT, so any automation-compatible value, null included,
        /// can be passed despite its string-style name.
        /// </summary>
        [DispId(1610809415)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerPendingOrdersRS([In()] double CustomerId, [In()] DateTime datInialdate, [In()] DateTime datFinalDate, [In()] [MarshalAs(UnmanagedType.Struct)] object strDocID, [In()] short PendingType, [In()] bool ExcludeTransportDocs);
        [DispId(1610809416)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetDocumentsCanBeTurnaround([In()] bool ExcludeTransportsDocs);
        [DispId(1610809417)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDefaultDocumentsTurnaround();
        [DispId(1610809418)]
        void DisableRetentionTaxUse();
        [DispId(1610809419)]
        bool RetentionTaxInUse();
        [DispId(1610809420)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccountingGeneralLedger([In(), MarshalAs(UnmanagedType.BStr)] string strTableID, [In()] double dblCustomerID);
        [DispId(1610809422)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetVehicleMakeRS();
        [DispId(1610809423)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetVehicleModelRS([In(), MarshalAs(UnmanagedType.BStr)] string VehicleMake);
        [DispId(1610809424)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetVehicleColorRS();
        /// <summary>
        /// This method returns nothing and takes the customer object as its only argument.
        /// </summary>
        [DispId(1610809425)]
        void GetCustomerSPAccounts([In(), MarshalAs(UnmanagedType.Interface)] DorlaVex.Customer Customer);
        [DispId(1610809428)]
        double GetCustomerIDFromKey([In(), MarshalAs(UnmanagedType.BStr)] string CustomerKey);
        [DispId(1610809429)]
        double GetCustomerIDFromCardID([In(), MarshalAs(UnmanagedType.BStr)] string CardID);
        [DispId(1610809430)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomerKey([In()] double CustomerId);
        [DispId(1610809431)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUserDefinedImputeValues([In(), MarshalAs(UnmanagedType.BStr)] string FieldName);
        [DispId(1610809432)]
        void UpdateCustomerDefaultSeries([In(), MarshalAs(UnmanagedType.BStr)] string OldSeries, [In(), MarshalAs(UnmanagedType.BStr)] string NewSeries);
        [DispId(1610809433)]
        void ReplaceContractsDocumentID([In(), MarshalAs(UnmanagedType.BStr)] string DocumentID, [In(), MarshalAs(UnmanagedType.BStr)] string NewDocID);
        [DispId(1610809437)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Zone GetCustomerZone([In()] double CustomerId);
        [DispId(1610809438)]
        short GetCustomerZoneID([In()] double CustomerId);
        /// <summary>
        /// The flag order here is PartialFill, GetLastTransaction, GetRemittanceAccount. That
        /// differs from GetCustomer, where GetRemittanceAccount comes before GetLastTransaction, so
        /// positional calls can easily swap them. None of the flags has a default.
        /// </summary>
        [DispId(1610809439)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Customer GetCustomerFromRS([In(), MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsRec, [In()] bool PartialFill, [In()] bool GetLastTransaction, [In()] bool GetRemittanceAccount);
        [DispId(1610809442)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomerFederalTaxID([In()] double CustomerId);
        [DispId(1610809443)]
        short GetEntityFiscalStatusID([In()] double CustomerId);
        /// <summary>
        /// The attribute value comes back as a VARIANT boxed as object.
        /// </summary>
        [DispId(1610809444)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In()] double CustomerId, [In(), MarshalAs(UnmanagedType.BStr)] string FieldName);
        /// <summary>
        /// The result is a SAFEARRAY of VARIANT, marshalled to object[]. FieldNames is also
        /// marshalled in and out, so the array passed in may be replaced after the call.
        /// </summary>
        [DispId(1610809445)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        object[] GetAttributes([In()] double CustomerId, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] FieldNames);
        /// <summary>
        /// This is another slot placeholder. Removing it, or changing its count, shifts every later
        /// member onto the wrong COM method.
        /// </summary>
        [SpecialName]
        void _VtblGap92_3();
        [DispId(1610809451)]
        double GetCustomerIDFromEmail([In(), MarshalAs(UnmanagedType.BStr)] string Email);
        [DispId(1610809452)]
        double GetCustomerIDFromFederalTaxID([In(), MarshalAs(UnmanagedType.BStr)] string FederalTaxID);
        [DispId(1610809453)]
        double GetCustomerIDFromPhone([In(), MarshalAs(UnmanagedType.BStr)] string Phone);
        /// <summary>
        /// Like the other GetCustomerIDFrom lookups, this maps a BSTR key to a double customer ID.
        /// </summary>
        [DispId(1610809454)]
        double GetCustomerIDFromKeyFederalTaxID([In(), MarshalAs(UnmanagedType.BStr)] string FederalTaxID);
        /// <summary>
        /// This placeholder reserves three slots between the lookups above and the method below.
        /// </summary>
        [SpecialName]
        void _VtblGap99_3();
        [DispId(1610809475)]
        bool HasGDPRRelatedRecords([In()] double CustomerId);
        [SpecialName]
        void _VtblGap103_3();
        /// <summary>
        /// The defaults are the reverse of GetCustomer's: PartialFill is true and
        /// GetRemittanceAccount is false. The result is a list interface, not a single customer.
        /// </summary>
        [DispId(1610809481)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CustomerList GetCustomerList([In()] bool PartialFill = true, [In()] bool GetRemittanceAccount = false, [In(), MarshalAs(UnmanagedType.BStr)] string FindByCardID = "", [In()] bool GetLastTransaction = false);
        [DispId(1610809497)]
        int GetTotalCustomers();
        [DispId(1610809498)]
        int GetCountConsented();
        /// <summary>
        /// The parameter is spelled CostumerID here and in the next member, and callers using named
        /// arguments must match that spelling.
        /// </summary>
        [DispId(1610809499)]
        bool IsCustomersForgotableByOutScope([In()] double CostumerID);
       [DispId(1610809500)]
        bool IsCustomersForgotable([In()] double CostumerID);
        [DispId(1610809501)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetExpiredFieldsRS([In()] double CustomerId);
        [DispId(1610809502)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnpurposedFieldsRS([In()] double CustomerId);
        [DispId(1610809503)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetFiscalFieldsRS([In()] double CustomerId);
        /// <summary>
        /// This placeholder keeps HasGDPRRelatedRecords2 on its own slot, separate from the field
        /// queries above.
        /// </summary>
        [SpecialName]
        void _VtblGap114_3();
        /// <summary>
        /// MaxDate is passed by ref as an OLE DATE, so the component can write a date back
        /// alongside the bool result.
        /// </summary>
        [DispId(1610809524)]
        bool HasGDPRRelatedRecords2([In()] double CustomerId, [In(), Out()] ref DateTime MaxDate);
        [SpecialName]
        void _VtblGap118_3();
        [DispId(1610809545)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetActiveFieldsRS();
        [DispId(1610809546)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetChangedFieldsRs();
        /// <summary>
        /// This placeholder reserves three slots before the entity and consent queries.
        /// </summary>
        [SpecialName]
        void _VtblGap123_3();
        [DispId(1610809567)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetExpiredEntitiesRS();
        [DispId(1610809568)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnconsentedFieldsRS([In()] double CustomerId);
        [DispId(1610809569)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnconsentedValuesRS([In()] double CustomerId);
        /// <summary>
        /// This placeholder reserves three slots before GetLedgerAccountValue.
        /// </summary>
        [SpecialName]
        void _VtblGap129_3();
        [DispId(1610809590)]
        double GetLedgerAccountValue([In()] double CustomerId);
        [SpecialName]
        void _VtblGap133_3();
        /// <summary>
        /// The field is identified by a double FieldID, and it comes before the customer ID, the
        /// reverse of most members here.
        /// </summary>
        [DispId(1610809611)]
        bool IsValidFieldForForget([In()] double FieldID, [In()] double CustomerId);
        [SpecialName]
        void _VtblGap137_3();
        /// <summary>
        /// Year is a short, and BaseCurrency is passed as an interface pointer to the currency
        /// definition used for the amounts.
        /// </summary>
        [DispId(1610809632)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountDebitAmountByParty([In()] double CustomerId, [In()] short Year, [In(), MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency);
        [DispId(1610809633)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountCreditAmountByParty([In()] double CustomerId, [In()] short Year, [In(), MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency);
        [SpecialName]
        void _VtblGap142_3();
        /// <summary>
        /// DocNature is marshalled as its enum's integer value, and Balance as a single byte.
        /// </summary>
        [DispId(1610809654)]
        double GetLedgerAccountAmountByPartyDocument([In()] double CustomerId, [In()] short Year, [In(), MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency, [In()] DranoTo.TransactionNatureEnum DocNature, [In()] byte Balance);
        [SpecialName]
        void _VtblGap146_3();
        [DispId(1610809675)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovements([In()] double CustomerId, [In()] short Year);
        [DispId(1610809676)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDoc([In()] double CustomerId, [In()] short Year);
        [SpecialName]
        void _VtblGap151_3();
        /// <summary>
        /// OrderBy is optional and defaults to false.
        /// </summary>
        [DispId(1610809697)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDoc2([In()] double CustomerId, [In()] short Year, [Optional, DefaultParameterValue(false), In()] bool OrderBy);
        [SpecialName]
        void _VtblGap155_3();
        [DispId(1610809718)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDocReconciled([In()] double CustomerId, [In()] short Year);
        [SpecialName]
        void _VtblGap159_3();
        /// <summary>
        /// SecuritiesStateIDList is sent as a single BSTR, not as an array.
        /// </summary>
        [DispId(1610809739)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetBillOfExchangeMovements([In()] double CustomerId, [In()] short Year, [In(), MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList);
        [SpecialName]
        void _VtblGap163_3();
        /// <summary>
        /// This is the last bound member. A member added after it would bind to the next vtable
        /// slot, which only works if the COM object has a method there with a matching signature.
        /// </summary>
        [DispId(1610809760)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCashSales([In()] double CustomerId, [In()] short Year);
    }
}
