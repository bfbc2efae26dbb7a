/*
 * Declares a COM interface through which managed code calls an unmanaged customer component. Each
 * method forwards through the runtime-callable wrapper to the COM object, and BSTR, VARIANT,
 * SAFEARRAY, DATE and interface pointers are converted at the boundary in both directions.
 * Customers are keyed by double IDs, the "Impute" records by int IDs, and contracts by a customer
 * ID plus a string. Results come back as domain objects, ADODB recordsets, scalars or values
 * written into ref parameters. Calls bind by slot position, so the order of members, placeholders
 * included, has to match the COM interface exactly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// ComImport and the Guid make a cast from a COM object to this interface issue QueryInterface
    /// for that IID, and the cast throws InvalidCastException if the object does not expose it.
    /// FHidden only marks the interface as hidden in type-library browsers and does not change how
    /// calls dispatch.
    /// </summary>
    [ComImport, Guid("D607E495-69D7-4136-8284-A50DA0044145"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DSOCustomer___v7
    {
        /// <summary>
        /// Placeholder that reserves vtable slots so the members after it line up with their
        /// positions in the COM interface. It is not meant to be called, and deleting, renaming
        /// into a real method or moving it would shift every later call onto the wrong native
        /// function.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();

        /// <summary>
        /// Read-only property whose getter is implemented by the COM object. The returned interface
        /// pointer is wrapped in a runtime-callable wrapper, so each call hands back a managed
        /// reference to the component's party object.
        /// </summary>
        [DispId(1745027074)]
        DSOParty DSOParty { [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Defaults for the optional flags are stored in metadata and copied into each C# call site
        /// when an argument is omitted: PartialFill false, GetRemittanceAccount true,
        /// GetLastTransaction false. Changing a default here therefore only affects callers after
        /// they are recompiled. FindByCardID travels as a BSTR.
        /// </summary>
        [DispId(1610809350), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Customer GetCustomer([In] double CustomerId, [In, Optional, DefaultParameterValue(false)] bool PartialFill, [In, Optional, DefaultParameterValue(true)] bool GetRemittanceAccount, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string FindByCardID, [In, Optional, DefaultParameterValue(false)] bool GetLastTransaction);

        /// <summary>
        /// Same optional-flag defaults as GetCustomer (PartialFill false, GetRemittanceAccount
        /// true), but the customer is selected by a party ID instead of a customer ID, and there is
        /// no last-transaction flag.
        /// </summary>
        [DispId(1610809351), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Customer GetCustomerFromPartyID([In] double PartyID, [In, Optional, DefaultParameterValue(false)] bool PartialFill, [In, Optional, DefaultParameterValue(true)] bool GetRemittanceAccount);

        /// <summary>
        /// The Impute navigation methods use int IDs, unlike the customer navigation methods below,
        /// which use double. Mixing the two ID kinds compiles only through implicit widening from
        /// int to double, so check which family a value comes from.
        /// </summary>
        [DispId(1610809352), MethodImpl(MethodImplOptions.InternalCall)]
        int GetNewCustomerImputeID();

        /// <summary>
        /// Takes the current Impute ID and returns another int ID. What comes back past the last
        /// record is decided by the component, not here.
        /// </summary>
        [DispId(1610809353), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCustomerImputeNextID([In] int CustomerImputeID);

        [DispId(1610809354), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCustomerImputeLastID();

        [DispId(1610809355), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCustomerImputePreviousID([In] int CustomerImputeID);

        [DispId(1610809356), MethodImpl(MethodImplOptions.InternalCall)]
        int GetFirstCustomerImputeID();

        [DispId(1610809357), MethodImpl(MethodImplOptions.InternalCall)]
        int GetLastCustomerImputeID();

        /// <summary>
        /// AfterLastID defaults to true when omitted. The result is a double, like every customer
        /// ID in this interface.
        /// </summary>
        [DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall)]
        double GetNewID([In, Optional, DefaultParameterValue(true)] bool AfterLastID);

        /// <summary>
        /// Customer IDs are doubles, which represent whole numbers exactly only up to 2^53
        /// (9,007,199,254,740,992). IDs obtained from these methods should be passed back unchanged
        /// rather than run through arithmetic that could introduce fractions.
        /// </summary>
        [DispId(1610809359), MethodImpl(MethodImplOptions.InternalCall)]
        double GetNextID([In] double CustomerId);

        [DispId(1610809360), MethodImpl(MethodImplOptions.InternalCall)]
        double GetPreviousID([In] double CustomerId);

        /// <summary>
        /// The bool result crosses the boundary as a VARIANT_BOOL, which is the default for bool on
        /// COM interfaces, and is converted to a managed true or false on return.
        /// </summary>
        [DispId(1610809361), MethodImpl(MethodImplOptions.InternalCall)]
        bool CustomerExists([In] double CustomerId);

        [DispId(1610809362), MethodImpl(MethodImplOptions.InternalCall)]
        bool CustomerTemporaryIDExists([MarshalAs(UnmanagedType.BStr), In] string TemporaryID);

        /// <summary>
        /// ReturnCustomerID is passed in and marshaled back, so the caller must supply an
        /// assignable variable and read it after the call. OnlyActiveParty defaults to false.
        /// </summary>
        [DispId(1610809363), MethodImpl(MethodImplOptions.InternalCall)]
        bool CustomerFederalTaxIDExists([In] double CustomerId, [MarshalAs(UnmanagedType.BStr), In] string FederalTaxID, [In, Out] ref double ReturnCustomerID, [In, Optional, DefaultParameterValue(false)] bool OnlyActiveParty);

        [DispId(1610809364), MethodImpl(MethodImplOptions.InternalCall)]
        bool CustomerLocked([In] double CustomerId);

        [DispId(1610809365), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomerName([In] double CustomerId);

        /// <summary>
        /// Returns nothing directly. Both the ID and the organization name come back through the
        /// ref parameters, whose current values are also sent in. The name is a BSTR that is
        /// marshaled back as a new string.
        /// </summary>
        [DispId(1610809366), MethodImpl(MethodImplOptions.InternalCall)]
        void GetFirstCustomer([In, Out] ref double dblCustomerID, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strCustomerOrganizationName);

        [DispId(1610809367), MethodImpl(MethodImplOptions.InternalCall)]
        void GetLastCustomer([In, Out] ref double dblCustomerID, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strCustomerOrganizationName);

        /// <summary>
        /// The result is a VARIANT unwrapped into a boxed object whose runtime type depends on what
        /// the component stored, so callers must test the type before casting. PaymentIssueReceipt
        /// is an optional ref bool, which C# lets callers omit on COM calls; the value written back
        /// is then discarded.
        /// </summary>
        [DispId(1610809368), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomerTenderID([In] double CustomerId, [In, Optional, Out, DefaultParameterValue(false)] ref bool PaymentIssueReceipt);

        /// <summary>
        /// The caller passes the customer object together with OldCustomerID and NewRec. The
        /// component receives both the previous ID and the new-record flag, so a save can tell an
        /// insert from an update of a record whose ID changed.
        /// </summary>
        [DispId(1610809369), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([MarshalAs(UnmanagedType.Interface), In] DorlaVex.Customer Customer, [In] double OldCustomerID, [In] bool NewRec);

        [DispId(1610809370), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] double CustomerId);

        /// <summary>
        /// Same purpose as Delete but the ID is passed as a BSTR instead of a double. Callers
        /// formatting a double ID into this string control its text form.
        /// </summary>
        [DispId(1610809371), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteEx([MarshalAs(UnmanagedType.BStr), In] string CustomerId);

        /// <summary>
        /// Days is a 16-bit short, so the value range is −32768 to 32767, and it defaults to 0 when
        /// omitted. The ADODB Recordset is returned as an interface and stays a live COM object
        /// until released.
        /// </summary>
        [DispId(1610809373), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetOverdueDocumentsRS([In] double CustomerId, [In, Optional, DefaultParameterValue((short)0)] short Days);

        /// <summary>
        /// Takes the same arguments as GetOverdueDocumentsRS but returns a typed list object
        /// instead of a recordset.
        /// </summary>
        [DispId(1610809374), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.SimpleDocumentList GetOverdueDocuments([In] double CustomerId, [In, Optional, DefaultParameterValue((short)0)] short Days);

        [DispId(1610809375), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteLastTransaction([In] double dblLastCustomerID);

        /// <summary>
        /// The transaction object is passed as an interface pointer. Any data the component keeps
        /// is read from that object during the call.
        /// </summary>
        [DispId(1610809376), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveLastTransaction([MarshalAs(UnmanagedType.Interface), In] DorlaVex.ItemTransaction objItemTransaction);

        [DispId(1610809377), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CustomerContractList GetCustomerContractList([In] double CustomerId);

        [DispId(1610809378), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CustomerContract GetCustomerContract([In] double CustomerId, [MarshalAs(UnmanagedType.BStr), In] string CustomerContractID);

        [DispId(1610809379), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CustomerImputeList GetCustomerImputeList([In] double CustomerId, [In] bool GetLastTransaction);

        [DispId(1610809380), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex._ICustomerImpute GetCustomerImpute([In] int CustomerImputeID, [In, Optional, DefaultParameterValue(false)] bool GetLastTransaction);

        [DispId(1610809381), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex._ICustomerImpute GetCustomerImputeVehicle([MarshalAs(UnmanagedType.BStr), In] string LicencePlate, [In, Optional, DefaultParameterValue(false)] bool GetLastTransaction);

        /// <summary>
        /// The impute object is passed by reference as an interface pointer. After the call the
        /// variable holds whatever reference the component left there, which may not be the object
        /// passed in.
        /// </summary>
        [DispId(1610809384), MethodImpl(MethodImplOptions.InternalCall)]
        void GetImputeLastTransaction([MarshalAs(UnmanagedType.Interface), In, Out] ref DorlaVex._ICustomerImpute CustomerImpute);

        /// <summary>
        /// DocumentFilter travels as a SAFEARRAY of BSTRs in both directions and is marshaled back
        /// into the caller's variable on return. OnlyNotConverted defaults to false.
        /// </summary>
        [DispId(1610809385), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerImputeExtractRS([In] int CustomerImputeID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR), In, Out] ref string[] DocumentFilter, [In, Optional, DefaultParameterValue(false)] bool OnlyNotConverted);

        /// <summary>
        /// Same shape as GetCustomerImputeExtractRS, but the Impute record is selected by a licence
        /// plate string instead of an int ID.
        /// </summary>
        [DispId(1610809386), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerImputeExtractByLicenceRS([MarshalAs(UnmanagedType.BStr), In] string CustomerLicencePlate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR), In, Out] ref string[] DocumentFilter, [In, Optional, DefaultParameterValue(false)] bool OnlyNotConverted);

        [DispId(1610809387), MethodImpl(MethodImplOptions.InternalCall)]
        bool CustomerImputeExists([In] int CustomerImputeID);

        [DispId(1610809388), MethodImpl(MethodImplOptions.InternalCall)]
        bool CustomerImputeHasRelatedRecords([In] int CustomerImputeID);

        [DispId(1610809389), MethodImpl(MethodImplOptions.InternalCall)]
        bool CustomerContractExists([In] double CustomerId, [MarshalAs(UnmanagedType.BStr), In] string CustomerContractID);

        [DispId(1610809390), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.SimpleItemDetailList GetContractItemList([In] double CustomerId, [MarshalAs(UnmanagedType.BStr), In] string CustomerContractID);

        [DispId(1610809391), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateCustomerImputeKilometers([In] int CustomerImputeID, [In] double Kilometers);

        /// <summary>
        /// Follows the same pattern as Save: the old Impute ID and NewRec accompany the object so
        /// the component can distinguish inserting from re-keying.
        /// </summary>
        [DispId(1610809392), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCustomerImpute([MarshalAs(UnmanagedType.Interface), In] DorlaVex._ICustomerImpute CustomerImpute, [In] int OldCustomerImputeID, [In] bool NewRec);

        /// <summary>
        /// Parameter name OldCustomerContratID is spelled as shown, and named arguments must use
        /// that exact spelling.
        /// </summary>
        [DispId(1610809394), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCustomerContract([MarshalAs(UnmanagedType.Interface), In] DorlaVex.CustomerContract CustomerContract, [MarshalAs(UnmanagedType.BStr), In] string OldCustomerContratID, [In] bool NewRec);

        [DispId(1610809396), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteCustomerContract([In] double CustomerId, [MarshalAs(UnmanagedType.BStr), In] string CustomerContractID);

        [DispId(1610809397), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteCustomerImpute([In] int CustomerImputeID);

        [DispId(1610809398), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerContractPeriodicityRS([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string LanguageID);

        /// <summary>
        /// NextContractDate marshals as an OLE Automation DATE. The Start/End pairs bound customer
        /// IDs (double) and carrier IDs (int), and strExtraCondition is an optional BSTR passed
        /// through to the component.
        /// </summary>
        [DispId(1610809399), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerContractsToProcessRS([In] DateTime NextContractDate, [In] short ZoneID, [In] short ContractOrder, [In] double CustomerIdStart, [In] double CustomerIdEnd, [In] int CarrierIDStart, [In] int CarrierIdEnd, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string strExtraCondition);

        /// <summary>
        /// The count is returned as a double rather than an integer type.
        /// </summary>
        [DispId(1610809400), MethodImpl(MethodImplOptions.InternalCall)]
        double GetCustomerContractsCountToProcess([In] DateTime NextContractDate, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string strExtraCondition);

        /// <summary>
        /// blnUpdateLastContractDate defaults to true, so omitting it lets the component update the
        /// last contract date.
        /// </summary>
        [DispId(1610809401), MethodImpl(MethodImplOptions.InternalCall)]
        void CustomerContractSetProcessed([MarshalAs(UnmanagedType.Interface), In] DorlaVex.CustomerContract objCustomerContract, [In, Optional, DefaultParameterValue(true)] bool blnUpdateLastContractDate);

        [DispId(1610809403), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRelatedRecordsEx([MarshalAs(UnmanagedType.BStr), In] string NewCustomerID, [MarshalAs(UnmanagedType.BStr), In] string OldCustomerID);

        [DispId(1610809404), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasRelatedRecords([In] double CustomerId);

        [DispId(1610809406), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasSAFTRelatedRecords([In] double CustomerId, [MarshalAs(UnmanagedType.BStr), In] string FederalTaxID);

        /// <summary>
        /// FirstCustomer and LastCustomer are optional but carry no recorded default. RecordCount
        /// is an optional in/out double whose recorded default is −1.0, and any value written back
        /// is only visible when the caller passes a variable. vlOptions defaults to 0.
        /// </summary>
        [DispId(1610809407), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerRS([In, Optional] double FirstCustomer, [In, Optional] double LastCustomer, [In, Optional, Out, DefaultParameterValue(-1.0)] ref double RecordCount, [In, Optional, DefaultParameterValue(0)] int vlOptions);

        [DispId(1610809408), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerRSFromExtraField([In] double ExtraFieldID);

        /// <summary>
        /// Returns an int count even though the customer bounds it takes are doubles.
        /// </summary>
        [DispId(1610809409), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCustomerCount([In, Optional] double FirstCustomer, [In, Optional] double LastCustomer);

        [DispId(1610809410), MethodImpl(MethodImplOptions.InternalCall)]
        void FindCustomer([MarshalAs(UnmanagedType.BStr), In] string SearchString);

        [DispId(1610809411), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerItemReserveRS([In, Optional, DefaultParameterValue(0.0)] double CustomerId);

        /// <summary>
        /// Periodicity crosses the boundary as its enum's underlying integer, and WeekdayMask is a
        /// 16-bit short. InitialDate and FinalDate marshal as DATE, and OldItemID is an optional
        /// BSTR.
        /// </summary>
        [DispId(1610809412), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveItemReserve([In] double CustomerId, [MarshalAs(UnmanagedType.BStr), In] string ItemID, [In] double Quantity, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] DorlaVex.CustomerContractPeriodicityEnum Periodicity, [In] short WeekdayMask, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string OldItemID);

        [DispId(1610809413), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteItemReserve([In] double CustomerId, [MarshalAs(UnmanagedType.BStr), In] string ItemID);

        [DispId(1610809414), MethodImpl(MethodImplOptions.InternalCall)]
        double GetIDFromTemporaryID([MarshalAs(UnmanagedType.BStr), In] string TemporaryID);

        /// <summary>
        /// strDocID is declared as object and marshaled as a VARIANT, so its VARIANT type follows
        /// the boxed value the caller supplies; a null reference is sent as VT_EMPTY. PendingType
        /// is a short.
        /// </summary>
        [DispId(1610809415), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerPendingOrdersRS([In] double CustomerId, [In] DateTime datInialdate, [In] DateTime datFinalDate, [MarshalAs(UnmanagedType.Struct), In] object strDocID, [In] short PendingType, [In] bool ExcludeTransportDocs);

        [DispId(1610809416), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetDocumentsCanBeTurnaround([In] bool ExcludeTransportsDocs);

        [DispId(1610809417), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDefaultDocumentsTurnaround();

        [DispId(1610809418), MethodImpl(MethodImplOptions.InternalCall)]
        void DisableRetentionTaxUse();

        [DispId(1610809419), MethodImpl(MethodImplOptions.InternalCall)]
        bool RetentionTaxInUse();

        /// <summary>
        /// Both the table ID and the customer ID are inputs, and the result comes back as a BSTR
        /// string.
        /// </summary>
        [DispId(1610809420), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccountingGeneralLedger([MarshalAs(UnmanagedType.BStr), In] string strTableID, [In] double dblCustomerID);

        [DispId(1610809422), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetVehicleMakeRS();

        [DispId(1610809423), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetVehicleModelRS([MarshalAs(UnmanagedType.BStr), In] string VehicleMake);

        [DispId(1610809424), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetVehicleColorRS();

        /// <summary>
        /// Returns nothing, so any result of the call can only show up in the passed customer
        /// object or in the component's own state.
        /// </summary>
        [DispId(1610809425), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCustomerSPAccounts([MarshalAs(UnmanagedType.Interface), In] DorlaVex.Customer Customer);

        [DispId(1610809428), MethodImpl(MethodImplOptions.InternalCall)]
        double GetCustomerIDFromKey([MarshalAs(UnmanagedType.BStr), In] string CustomerKey);

        [DispId(1610809429), MethodImpl(MethodImplOptions.InternalCall)]
        double GetCustomerIDFromCardID([MarshalAs(UnmanagedType.BStr), In] string CardID);

        [DispId(1610809430), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomerKey([In] double CustomerId);

        [DispId(1610809431), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUserDefinedImputeValues([MarshalAs(UnmanagedType.BStr), In] string FieldName);

        [DispId(1610809432), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateCustomerDefaultSeries([MarshalAs(UnmanagedType.BStr), In] string OldSeries, [MarshalAs(UnmanagedType.BStr), In] string NewSeries);

        [DispId(1610809433), MethodImpl(MethodImplOptions.InternalCall)]
        void ReplaceContractsDocumentID([MarshalAs(UnmanagedType.BStr), In] string DocumentID, [MarshalAs(UnmanagedType.BStr), In] string NewDocID);

        /// <summary>
        /// Returns a zone object from the DranoTo library, while GetCustomerZoneID just below
        /// returns only a short ID.
        /// </summary>
        [DispId(1610809437), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Zone GetCustomerZone([In] double CustomerId);

        [DispId(1610809438), MethodImpl(MethodImplOptions.InternalCall)]
        short GetCustomerZoneID([In] double CustomerId);

        /// <summary>
        /// All three flags are required here, and their order differs from GetCustomer
        /// (GetLastTransaction comes before GetRemittanceAccount). Passing positional booleans
        /// copied from a GetCustomer call would therefore swap two of them; named arguments avoid
        /// this.
        /// </summary>
        [DispId(1610809439), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Customer GetCustomerFromRS([MarshalAs(UnmanagedType.Interface), In] ADODB.Recordset rsRec, [In] bool PartialFill, [In] bool GetLastTransaction, [In] bool GetRemittanceAccount);

        [DispId(1610809442), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomerFederalTaxID([In] double CustomerId);

        [DispId(1610809443), MethodImpl(MethodImplOptions.InternalCall)]
        short GetEntityFiscalStatusID([In] double CustomerId);

        /// <summary>
        /// The attribute value comes back as a VARIANT unwrapped into a boxed object of whatever
        /// type the component returns.
        /// </summary>
        [DispId(1610809444), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In] double CustomerId, [MarshalAs(UnmanagedType.BStr), In] string FieldName);

        /// <summary>
        /// Both FieldNames and the result are SAFEARRAYs of VARIANTs. FieldNames is in/out, so the
        /// caller's array variable is refreshed from the native array on return.
        /// </summary>
        [DispId(1610809445), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        object[] GetAttributes([In] double CustomerId, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] FieldNames);

        /// <summary>
        /// Another reserved-slot placeholder. New members cannot be inserted here without breaking
        /// the slot layout.
        /// </summary>
        [SpecialName]
        void _VtblGap92_3();

        /// <summary>
        /// The lookups from here to GetCustomerIDFromKeyFederalTaxID each take one BSTR and return
        /// a double customer ID. What is returned when nothing matches is decided by the component.
        /// </summary>
        [DispId(1610809451), MethodImpl(MethodImplOptions.InternalCall)]
        double GetCustomerIDFromEmail([MarshalAs(UnmanagedType.BStr), In] string Email);

        [DispId(1610809452), MethodImpl(MethodImplOptions.InternalCall)]
        double GetCustomerIDFromFederalTaxID([MarshalAs(UnmanagedType.BStr), In] string FederalTaxID);

        [DispId(1610809453), MethodImpl(MethodImplOptions.InternalCall)]
        double GetCustomerIDFromPhone([MarshalAs(UnmanagedType.BStr), In] string Phone);

        [DispId(1610809454), MethodImpl(MethodImplOptions.InternalCall)]
        double GetCustomerIDFromKeyFederalTaxID([MarshalAs(UnmanagedType.BStr), In] string FederalTaxID);

        [SpecialName]
        void _VtblGap99_3();

        [DispId(1610809475), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasGDPRRelatedRecords([In] double CustomerId);

        [SpecialName]
        void _VtblGap103_3();

        /// <summary>
        /// The defaults differ from GetCustomer: PartialFill is true and GetRemittanceAccount is
        /// false when omitted, so an argument-less call fills customers differently from
        /// GetCustomer.
        /// </summary>
        [DispId(1610809481), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CustomerList GetCustomerList([In, Optional, DefaultParameterValue(true)] bool PartialFill, [In, Optional, DefaultParameterValue(false)] bool GetRemittanceAccount, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string FindByCardID, [In, Optional, DefaultParameterValue(false)] bool GetLastTransaction);

        [DispId(1610809497), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTotalCustomers();

        [DispId(1610809498), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCountConsented();

        /// <summary>
        /// The parameter is spelled CostumerID here and in IsCustomersForgotable, and named
        /// arguments must use that spelling.
        /// </summary>
        [DispId(1610809499), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCustomersForgotableByOutScope([In] double CostumerID);

        [DispId(1610809500), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCustomersForgotable([In] double CostumerID);

        [DispId(1610809501), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetExpiredFieldsRS([In] double CustomerId);

        [DispId(1610809502), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnpurposedFieldsRS([In] double CustomerId);

        [DispId(1610809503), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetFiscalFieldsRS([In] double CustomerId);

        [SpecialName]
        void _VtblGap114_3();

        /// <summary>
        /// MaxDate is an in/out DATE, so the caller must pass a DateTime variable and read it after
        /// the call in addition to checking the bool result.
        /// </summary>
        [DispId(1610809524), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasGDPRRelatedRecords2([In] double CustomerId, [In, Out] ref DateTime MaxDate);

        [SpecialName]
        void _VtblGap118_3();

        [DispId(1610809545), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetActiveFieldsRS();

        [DispId(1610809546), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetChangedFieldsRs();

        [SpecialName]
        void _VtblGap123_3();

        [DispId(1610809567), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetExpiredEntitiesRS();

        [DispId(1610809568), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnconsentedFieldsRS([In] double CustomerId);

        [DispId(1610809569), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnconsentedValuesRS([In] double CustomerId);

        [SpecialName]
        void _VtblGap129_3();

        [DispId(1610809590), MethodImpl(MethodImplOptions.InternalCall)]
        double GetLedgerAccountValue([In] double CustomerId);

        [SpecialName]
        void _VtblGap133_3();

        [DispId(1610809611), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValidFieldForForget([In] double FieldID, [In] double CustomerId);

        [SpecialName]
        void _VtblGap137_3();

        /// <summary>
        /// Year is a 16-bit short, and BaseCurrency is passed as an interface pointer to a DranoTo
        /// currency definition. The credit variant that follows takes the same three arguments.
        /// </summary>
        [DispId(1610809632), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountDebitAmountByParty([In] double CustomerId, [In] short Year, [MarshalAs(UnmanagedType.Interface), In] DranoTo.CurrencyDefinition BaseCurrency);

        [DispId(1610809633), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountCreditAmountByParty([In] double CustomerId, [In] short Year, [MarshalAs(UnmanagedType.Interface), In] DranoTo.CurrencyDefinition BaseCurrency);

        [SpecialName]
        void _VtblGap142_3();

        /// <summary>
        /// DocNature crosses as its enum's underlying integer, and Balance is a single unsigned
        /// byte (0 to 255). Unlike the debit and credit methods, the result is a scalar double
        /// instead of a recordset.
        /// </summary>
        [DispId(1610809654), MethodImpl(MethodImplOptions.InternalCall)]
        double GetLedgerAccountAmountByPartyDocument([In] double CustomerId, [In] short Year, [MarshalAs(UnmanagedType.Interface), In] DranoTo.CurrencyDefinition BaseCurrency, [In] DranoTo.TransactionNatureEnum DocNature, [In] byte Balance);

        [SpecialName]
        void _VtblGap146_3();

        [DispId(1610809675), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovements([In] double CustomerId, [In] short Year);

        [DispId(1610809676), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDoc([In] double CustomerId, [In] short Year);

        [SpecialName]
        void _VtblGap151_3();

        /// <summary>
        /// Differs from GetLedgerAccountMovementsDoc only by the optional OrderBy flag, which
        /// defaults to false.
        /// </summary>
        [DispId(1610809697), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDoc2([In] double CustomerId, [In] short Year, [In, Optional, DefaultParameterValue(false)] bool OrderBy);

        [SpecialName]
        void _VtblGap155_3();

        [DispId(1610809718), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDocReconciled([In] double CustomerId, [In] short Year);

        [SpecialName]
        void _VtblGap159_3();

        /// <summary>
        /// SecuritiesStateIDList is a single BSTR instead of an array, so several IDs must be
        /// packed into one string in whatever format the component expects.
        /// </summary>
        [DispId(1610809739), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetBillOfExchangeMovements([In] double CustomerId, [In] short Year, [MarshalAs(UnmanagedType.BStr), In] string SecuritiesStateIDList);

        [SpecialName]
        void _VtblGap163_3();

        /// <summary>
        /// Last member of the interface. Any member appended later must sit after this one to keep
        /// existing slot positions unchanged.
        /// </summary>
        [DispId(1610809760), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCashSales([In] double CustomerId, [In] short Year);
    }
}
