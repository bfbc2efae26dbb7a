/*
 * Declares a hidden COM interface through which managed code calls a native customer component,
 * with members for customer records, impute and contract records, item reserves, field queries and
 * ledger, document and sales recordsets. Every member is an InternalCall stub. The runtime sends
 * each early-bound call to the COM object's vtable slot that matches the member's position in this
 * declaration. It marshals strings as BSTR, objects as interface pointers, and `object` values as
 * VARIANT. The `_VtblGap` placeholders keep those positions aligned with the native layout, so
 * members must not be reordered, removed or inserted. Late-bound callers reach the same members
 * through IDispatch by their DispId values.
 */
namespace ZenteRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using global::ADODB;
    using global::DorlaVex;
    using global::DranoTo;

    /// <summary>
    /// This is the interface ID used when a COM object is cast to this type. Changing it makes the
    /// QueryInterface behind the cast fail, and the cast throws InvalidCastException.
    /// </summary>
    [Guid("B0692B1D-757E-4DBF-8331-91463F7F32FA")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface DSOCustomer___v10
    {
        /// <summary>
        /// Reserves native vtable slots without exposing them. The name gives the starting slot and
        /// the number of slots to skip. With the default dual layout, slots 0 through 6 belong to
        /// IUnknown and IDispatch, so this gap begins right after them and the first real member
        /// below lands on slot 10.
        /// </summary>
        [SpecialName] void _VtblGap7_3();

        /// <summary>
        /// Read-only property whose getter returns an interface pointer wrapped as a managed
        /// object. The property and its getter carry the same DispId, so late-bound and early-bound
        /// access reach the same member.
        /// </summary>
        [DispId(1745027074)]
        DSOParty DSOParty { [DispId(1745027074)][return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Omitted optional arguments are filled in at the caller's compile time. A call with only
        /// an ID passes PartialFill false, GetRemittanceAccount true, FindByCardID "" and
        /// GetLastTransaction false. Editing these defaults affects only callers that are
        /// recompiled.
        /// </summary>
        [DispId(1610809350)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Customer GetCustomer([In] double CustomerId, [In] bool PartialFill = false, [In] bool GetRemittanceAccount = true, [In, MarshalAs(UnmanagedType.BStr)] string FindByCardID = "", [In] bool GetLastTransaction = false);
        /// <summary>
        /// Uses the same default pattern as GetCustomer, but the key is a party ID rather than a
        /// customer ID, and there is no card or last-transaction option.
        /// </summary>
        [DispId(1610809351)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Customer GetCustomerFromPartyID([In] double PartyID, [In] bool PartialFill = false, [In] bool GetRemittanceAccount = true);
        /// <summary>
        /// Impute IDs cross the boundary as 32-bit int, while customer IDs in this interface cross
        /// as double. Values from one family must be converted before they are passed as the other.
        /// </summary>
        [DispId(1610809352)][MethodImpl(MethodImplOptions.InternalCall)] int GetNewCustomerImputeID();
        [DispId(1610809353)][MethodImpl(MethodImplOptions.InternalCall)] int GetCustomerImputeNextID([In] int CustomerImputeID);
        [DispId(1610809354)][MethodImpl(MethodImplOptions.InternalCall)] int GetCustomerImputeLastID();
        [DispId(1610809355)][MethodImpl(MethodImplOptions.InternalCall)] int GetCustomerImputePreviousID([In] int CustomerImputeID);
        [DispId(1610809356)][MethodImpl(MethodImplOptions.InternalCall)] int GetFirstCustomerImputeID();
        [DispId(1610809357)][MethodImpl(MethodImplOptions.InternalCall)] int GetLastCustomerImputeID();
        /// <summary>
        /// When AfterLastID is omitted, true is passed. The result is a double, like the other
        /// customer IDs.
        /// </summary>
        [DispId(1610809358)][MethodImpl(MethodImplOptions.InternalCall)] double GetNewID([In] bool AfterLastID = true);
        [DispId(1610809359)][MethodImpl(MethodImplOptions.InternalCall)] double GetNextID([In] double CustomerId);
        [DispId(1610809360)][MethodImpl(MethodImplOptions.InternalCall)] double GetPreviousID([In] double CustomerId);
        [DispId(1610809361)][MethodImpl(MethodImplOptions.InternalCall)] bool CustomerExists([In] double CustomerId);
        [DispId(1610809362)][MethodImpl(MethodImplOptions.InternalCall)] bool CustomerTemporaryIDExists([In, MarshalAs(UnmanagedType.BStr)] string TemporaryID);
        /// <summary>
        /// ReturnCustomerID is passed both in and out. The caller must supply an initialized double
        /// and reads the callee's value from the same variable after the call. OnlyActiveParty
        /// defaults to false.
        /// </summary>
        [DispId(1610809363)][MethodImpl(MethodImplOptions.InternalCall)] bool CustomerFederalTaxIDExists([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In, Out] ref double ReturnCustomerID, [In] bool OnlyActiveParty = false);
        [DispId(1610809364)][MethodImpl(MethodImplOptions.InternalCall)] bool CustomerLocked([In] double CustomerId);
        [DispId(1610809365)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] string GetCustomerName([In] double CustomerId);
        /// <summary>
        /// Both arguments are passed in and out, so the callee can overwrite the ID and replace the
        /// BSTR. Callers read the results from their own variables. GetLastCustomer below follows
        /// the same convention.
        /// </summary>
        [DispId(1610809366)][MethodImpl(MethodImplOptions.InternalCall)] void GetFirstCustomer([In, Out] ref double dblCustomerID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strCustomerOrganizationName);
        [DispId(1610809367)][MethodImpl(MethodImplOptions.InternalCall)] void GetLastCustomer([In, Out] ref double dblCustomerID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strCustomerOrganizationName);
        /// <summary>
        /// The result comes back as a VARIANT, so its runtime type must be checked before use.
        /// PaymentIssueReceipt is an optional ref argument. If a C# caller omits it, a temporary
        /// holding false is passed and any value written back is discarded.
        /// </summary>
        [DispId(1610809368)][return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall)] object GetCustomerTenderID([In] double CustomerId, [In, Out, Optional, DefaultParameterValue(false)] ref bool PaymentIssueReceipt);
        /// <summary>
        /// The record object, the previous ID and the new-record flag travel together. The
        /// interface enforces no link between them, so the caller must keep OldCustomerID and
        /// NewRec consistent with the object.
        /// </summary>
        [DispId(1610809369)][MethodImpl(MethodImplOptions.InternalCall)] void Save([In, MarshalAs(UnmanagedType.Interface)] Customer Customer, [In] double OldCustomerID, [In] bool NewRec);
        [DispId(1610809370)][MethodImpl(MethodImplOptions.InternalCall)] void Delete([In] double CustomerId);
        /// <summary>
        /// Takes the customer ID as a BSTR rather than a double, unlike Delete.
        /// UpdateRelatedRecordsEx below also passes both of its IDs as strings.
        /// </summary>
        [DispId(1610809371)][MethodImpl(MethodImplOptions.InternalCall)] void DeleteEx([In, MarshalAs(UnmanagedType.BStr)] string CustomerId);
        /// <summary>
        /// Days is a 16-bit short and defaults to 0. This overload returns an ADODB Recordset,
        /// while the next one returns a list object for the same arguments.
        /// </summary>
        [DispId(1610809373)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetOverdueDocumentsRS([In] double CustomerId, [In] short Days = 0);
        [DispId(1610809374)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] SimpleDocumentList GetOverdueDocuments([In] double CustomerId, [In] short Days = 0);
        [DispId(1610809375)][MethodImpl(MethodImplOptions.InternalCall)] void DeleteLastTransaction([In] double dblLastCustomerID);
        [DispId(1610809376)][MethodImpl(MethodImplOptions.InternalCall)] void SaveLastTransaction([In, MarshalAs(UnmanagedType.Interface)] ItemTransaction objItemTransaction);
        [DispId(1610809377)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] CustomerContractList GetCustomerContractList([In] double CustomerId);
        [DispId(1610809378)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] CustomerContract GetCustomerContract([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string CustomerContractID);
        [DispId(1610809379)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] CustomerImputeList GetCustomerImputeList([In] double CustomerId, [In] bool GetLastTransaction);
        /// <summary>
        /// GetLastTransaction defaults to false here, as it does for the licence-plate lookup on
        /// the next line.
        /// </summary>
        [DispId(1610809380)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] _ICustomerImpute GetCustomerImpute([In] int CustomerImputeID, [In] bool GetLastTransaction = false);
        [DispId(1610809381)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] _ICustomerImpute GetCustomerImputeVehicle([In, MarshalAs(UnmanagedType.BStr)] string LicencePlate, [In] bool GetLastTransaction = false);
        /// <summary>
        /// The impute object reference is passed in and out, so after the call the caller's
        /// variable may refer to a different COM object than the one supplied.
        /// </summary>
        [DispId(1610809384)][MethodImpl(MethodImplOptions.InternalCall)] void GetImputeLastTransaction([In, Out, MarshalAs(UnmanagedType.Interface)] ref _ICustomerImpute CustomerImpute);
        /// <summary>
        /// DocumentFilter maps to a one-dimensional SAFEARRAY of BSTR and is passed by reference,
        /// so the caller's array variable may be replaced on return. OnlyNotConverted defaults to
        /// false.
        /// </summary>
        [DispId(1610809385)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetCustomerImputeExtractRS([In] int CustomerImputeID, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] DocumentFilter, [In] bool OnlyNotConverted = false);
        [DispId(1610809386)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetCustomerImputeExtractByLicenceRS([In, MarshalAs(UnmanagedType.BStr)] string CustomerLicencePlate, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] DocumentFilter, [In] bool OnlyNotConverted = false);
        [DispId(1610809387)][MethodImpl(MethodImplOptions.InternalCall)] bool CustomerImputeExists([In] int CustomerImputeID);
        [DispId(1610809388)][MethodImpl(MethodImplOptions.InternalCall)] bool CustomerImputeHasRelatedRecords([In] int CustomerImputeID);
        [DispId(1610809389)][MethodImpl(MethodImplOptions.InternalCall)] bool CustomerContractExists([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string CustomerContractID);
        [DispId(1610809390)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] SimpleItemDetailList GetContractItemList([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string CustomerContractID);
        /// <summary>
        /// Kilometers is a double, while the impute ID is an int.
        /// </summary>
        [DispId(1610809391)][MethodImpl(MethodImplOptions.InternalCall)] void UpdateCustomerImputeKilometers([In] int CustomerImputeID, [In] double Kilometers);
        /// <summary>
        /// Follows the same save pattern as Save: the object, its previous ID and a new-record
        /// flag.
        /// </summary>
        [DispId(1610809392)][MethodImpl(MethodImplOptions.InternalCall)] void SaveCustomerImpute([In, MarshalAs(UnmanagedType.Interface)] _ICustomerImpute CustomerImpute, [In] int OldCustomerImputeID, [In] bool NewRec);
        /// <summary>
        /// The previous contract ID is a BSTR, because contract IDs in this interface are strings
        /// while the owning customer ID is a double.
        /// </summary>
        [DispId(1610809394)][MethodImpl(MethodImplOptions.InternalCall)] void SaveCustomerContract([In, MarshalAs(UnmanagedType.Interface)] CustomerContract CustomerContract, [In, MarshalAs(UnmanagedType.BStr)] string OldCustomerContratID, [In] bool NewRec);
        [DispId(1610809396)][MethodImpl(MethodImplOptions.InternalCall)] void DeleteCustomerContract([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string CustomerContractID);
        [DispId(1610809397)][MethodImpl(MethodImplOptions.InternalCall)] void DeleteCustomerImpute([In] int CustomerImputeID);
        /// <summary>
        /// LanguageID defaults to an empty BSTR when omitted.
        /// </summary>
        [DispId(1610809398)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetCustomerContractPeriodicityRS([In, MarshalAs(UnmanagedType.BStr)] string LanguageID = "");
        /// <summary>
        /// DateTime values cross as OLE DATE. The bounds have mixed widths: customer bounds are
        /// double, carrier bounds are int, and ZoneID and ContractOrder are short.
        /// strExtraCondition defaults to "".
        /// </summary>
        [DispId(1610809399)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetCustomerContractsToProcessRS([In] System.DateTime NextContractDate, [In] short ZoneID, [In] short ContractOrder, [In] double CustomerIdStart, [In] double CustomerIdEnd, [In] int CarrierIDStart, [In] int CarrierIdEnd, [In, MarshalAs(UnmanagedType.BStr)] string strExtraCondition = "");
        [DispId(1610809400)][MethodImpl(MethodImplOptions.InternalCall)] double GetCustomerContractsCountToProcess([In] System.DateTime NextContractDate, [In, MarshalAs(UnmanagedType.BStr)] string strExtraCondition = "");
        /// <summary>
        /// blnUpdateLastContractDate defaults to true, so omitting it passes true.
        /// </summary>
        [DispId(1610809401)][MethodImpl(MethodImplOptions.InternalCall)] void CustomerContractSetProcessed([In, MarshalAs(UnmanagedType.Interface)] CustomerContract objCustomerContract, [In] bool blnUpdateLastContractDate = true);
        [DispId(1610809403)][MethodImpl(MethodImplOptions.InternalCall)] void UpdateRelatedRecordsEx([In, MarshalAs(UnmanagedType.BStr)] string NewCustomerID, [In, MarshalAs(UnmanagedType.BStr)] string OldCustomerID);
        [DispId(1610809404)][MethodImpl(MethodImplOptions.InternalCall)] bool HasRelatedRecords([In] double CustomerId);
        [DispId(1610809406)][MethodImpl(MethodImplOptions.InternalCall)] bool HasSAFTRelatedRecords([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID);
        /// <summary>
        /// RecordCount is an optional ref double with a default of -1. If a C# caller omits it, a
        /// temporary holding -1 is passed and the value written back is lost. vlOptions defaults to
        /// 0.
        /// </summary>
        [DispId(1610809407)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetCustomerRS([In, Optional] double FirstCustomer, [In, Optional] double LastCustomer, [In, Out, Optional, DefaultParameterValue(-1d)] ref double RecordCount, [In] int vlOptions = 0);
        [DispId(1610809408)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetCustomerRSFromExtraField([In] double ExtraFieldID);
        [DispId(1610809409)][MethodImpl(MethodImplOptions.InternalCall)] int GetCustomerCount([In, Optional] double FirstCustomer, [In, Optional] double LastCustomer);
        [DispId(1610809410)][MethodImpl(MethodImplOptions.InternalCall)] void FindCustomer([In, MarshalAs(UnmanagedType.BStr)] string SearchString);
        [DispId(1610809411)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetCustomerItemReserveRS([In] double CustomerId = 0d);
        /// <summary>
        /// Periodicity crosses as the underlying integer of its enum, and WeekdayMask is a 16-bit
        /// short. OldItemID defaults to "" when omitted.
        /// </summary>
        [DispId(1610809412)][MethodImpl(MethodImplOptions.InternalCall)] void SaveItemReserve([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In] double Quantity, [In] System.DateTime InitialDate, [In] System.DateTime FinalDate, [In] CustomerContractPeriodicityEnum Periodicity, [In] short WeekdayMask, [In, MarshalAs(UnmanagedType.BStr)] string OldItemID = "");
        [DispId(1610809413)][MethodImpl(MethodImplOptions.InternalCall)] void DeleteItemReserve([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string ItemID);
        [DispId(1610809414)][MethodImpl(MethodImplOptions.InternalCall)] double GetIDFromTemporaryID([In, MarshalAs(UnmanagedType.BStr)] string TemporaryID);
        /// <summary>
        /// strDocID is typed object and marshalled as a VARIANT, so any value the marshaller can
        /// wrap may be passed. PendingType is a short.
        /// </summary>
        [DispId(1610809415)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetCustomerPendingOrdersRS([In] double CustomerId, [In] System.DateTime datInialdate, [In] System.DateTime datFinalDate, [In, MarshalAs(UnmanagedType.Struct)] object strDocID, [In] short PendingType, [In] bool ExcludeTransportDocs);
        [DispId(1610809416)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetDocumentsCanBeTurnaround([In] bool ExcludeTransportsDocs);
        [DispId(1610809417)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] string GetDefaultDocumentsTurnaround();
        [DispId(1610809418)][MethodImpl(MethodImplOptions.InternalCall)] void DisableRetentionTaxUse();
        [DispId(1610809419)][MethodImpl(MethodImplOptions.InternalCall)] bool RetentionTaxInUse();
        [DispId(1610809420)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] string GetAccountingGeneralLedger([In, MarshalAs(UnmanagedType.BStr)] string strTableID, [In] double dblCustomerID);
        [DispId(1610809422)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetVehicleMakeRS();
        [DispId(1610809423)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetVehicleModelRS([In, MarshalAs(UnmanagedType.BStr)] string VehicleMake);
        [DispId(1610809424)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetVehicleColorRS();
        [DispId(1610809425)][MethodImpl(MethodImplOptions.InternalCall)] void GetCustomerSPAccounts([In, MarshalAs(UnmanagedType.Interface)] Customer Customer);
        [DispId(1610809428)][MethodImpl(MethodImplOptions.InternalCall)] double GetCustomerIDFromKey([In, MarshalAs(UnmanagedType.BStr)] string CustomerKey);
        [DispId(1610809429)][MethodImpl(MethodImplOptions.InternalCall)] double GetCustomerIDFromCardID([In, MarshalAs(UnmanagedType.BStr)] string CardID);
        [DispId(1610809430)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] string GetCustomerKey([In] double CustomerId);
        [DispId(1610809431)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetUserDefinedImputeValues([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [DispId(1610809432)][MethodImpl(MethodImplOptions.InternalCall)] void UpdateCustomerDefaultSeries([In, MarshalAs(UnmanagedType.BStr)] string OldSeries, [In, MarshalAs(UnmanagedType.BStr)] string NewSeries);
        [DispId(1610809433)][MethodImpl(MethodImplOptions.InternalCall)] void ReplaceContractsDocumentID([In, MarshalAs(UnmanagedType.BStr)] string DocumentID, [In, MarshalAs(UnmanagedType.BStr)] string NewDocID);
        [DispId(1610809437)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Zone GetCustomerZone([In] double CustomerId);
        [DispId(1610809438)][MethodImpl(MethodImplOptions.InternalCall)] short GetCustomerZoneID([In] double CustomerId);
        /// <summary>
        /// None of the three flags is optional here. Their order also differs from GetCustomer:
        /// PartialFill, GetLastTransaction, GetRemittanceAccount. Positional callers copying
        /// arguments from GetCustomer must swap the last two.
        /// </summary>
        [DispId(1610809439)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Customer GetCustomerFromRS([In, MarshalAs(UnmanagedType.Interface)] Recordset rsRec, [In] bool PartialFill, [In] bool GetLastTransaction, [In] bool GetRemittanceAccount);
        [DispId(1610809442)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] string GetCustomerFederalTaxID([In] double CustomerId);
        [DispId(1610809443)][MethodImpl(MethodImplOptions.InternalCall)] short GetEntityFiscalStatusID([In] double CustomerId);
        /// <summary>
        /// The value comes back as a VARIANT, so its type depends on the field and must be checked
        /// by the caller.
        /// </summary>
        [DispId(1610809444)][return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall)] object GetAttribute([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        /// <summary>
        /// FieldNames and the result are one-dimensional SAFEARRAYs of VARIANT. FieldNames is
        /// passed by reference, so the caller's array variable may be replaced. The interface does
        /// not tie the result's length to the number of names.
        /// </summary>
        [DispId(1610809445)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)][MethodImpl(MethodImplOptions.InternalCall)] object[] GetAttributes([In] double CustomerId, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] FieldNames);
        /// <summary>
        /// Skips native slots between GetAttributes and the lookup methods below. The DispIds on
        /// either side jump accordingly.
        /// </summary>
        [SpecialName] void _VtblGap92_3();
        [DispId(1610809451)][MethodImpl(MethodImplOptions.InternalCall)] double GetCustomerIDFromEmail([In, MarshalAs(UnmanagedType.BStr)] string Email);
        [DispId(1610809452)][MethodImpl(MethodImplOptions.InternalCall)] double GetCustomerIDFromFederalTaxID([In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID);
        [DispId(1610809453)][MethodImpl(MethodImplOptions.InternalCall)] double GetCustomerIDFromPhone([In, MarshalAs(UnmanagedType.BStr)] string Phone);
        [DispId(1610809454)][MethodImpl(MethodImplOptions.InternalCall)] double GetCustomerIDFromKeyFederalTaxID([In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID);
        /// <summary>
        /// Each later gap works the same way, holding slot positions so the next declared member
        /// lands on its native slot.
        /// </summary>
        [SpecialName] void _VtblGap99_3();
        [DispId(1610809475)][MethodImpl(MethodImplOptions.InternalCall)] bool HasGDPRRelatedRecords([In] double CustomerId);
        [SpecialName] void _VtblGap103_3();

        /// <summary>
        /// The defaults differ from GetCustomer: PartialFill is true and GetRemittanceAccount is
        /// false when omitted. The same arguments left out therefore yield different fill settings
        /// in the two calls.
        /// </summary>
        [DispId(1610809481)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] CustomerList GetCustomerList([In] bool PartialFill = true, [In] bool GetRemittanceAccount = false, [In, MarshalAs(UnmanagedType.BStr)] string FindByCardID = "", [In] bool GetLastTransaction = false);
        [DispId(1610809497)][MethodImpl(MethodImplOptions.InternalCall)] int GetTotalCustomers();
        [DispId(1610809498)][MethodImpl(MethodImplOptions.InternalCall)] int GetCountConsented();
        /// <summary>
        /// Takes a double ID, like the other customer lookups. This overload and the next one share
        /// the same signature.
        /// </summary>
        [DispId(1610809499)][MethodImpl(MethodImplOptions.InternalCall)] bool IsCustomersForgotableByOutScope([In] double CostumerID);
        [DispId(1610809500)][MethodImpl(MethodImplOptions.InternalCall)] bool IsCustomersForgotable([In] double CostumerID);
        [DispId(1610809501)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetExpiredFieldsRS([In] double CustomerId);
        [DispId(1610809502)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetUnpurposedFieldsRS([In] double CustomerId);
        [DispId(1610809503)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetFiscalFieldsRS([In] double CustomerId);
        [SpecialName] void _VtblGap114_3();
        /// <summary>
        /// MaxDate is a DateTime passed in and out as an OLE DATE. The caller supplies a value and
        /// reads the possibly changed one from the same variable.
        /// </summary>
        [DispId(1610809524)][MethodImpl(MethodImplOptions.InternalCall)] bool HasGDPRRelatedRecords2([In] double CustomerId, [In, Out] ref System.DateTime MaxDate);
        [SpecialName] void _VtblGap118_3();
        [DispId(1610809545)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetActiveFieldsRS();
        [DispId(1610809546)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetChangedFieldsRs();
        [SpecialName] void _VtblGap123_3();
        [DispId(1610809567)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetExpiredEntitiesRS();
        [DispId(1610809568)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetUnconsentedFieldsRS([In] double CustomerId);
        [DispId(1610809569)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetUnconsentedValuesRS([In] double CustomerId);
        [SpecialName] void _VtblGap129_3();
        [DispId(1610809590)][MethodImpl(MethodImplOptions.InternalCall)] double GetLedgerAccountValue([In] double CustomerId);
        [SpecialName] void _VtblGap133_3();
        [DispId(1610809611)][MethodImpl(MethodImplOptions.InternalCall)] bool IsValidFieldForForget([In] double FieldID, [In] double CustomerId);
        [SpecialName] void _VtblGap137_3();
        /// <summary>
        /// Year is a 16-bit short, and BaseCurrency is passed as an interface pointer. The credit
        /// variant on the next line takes identical arguments.
        /// </summary>
        [DispId(1610809632)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetLedgerAccountDebitAmountByParty([In] double CustomerId, [In] short Year, [In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);
        [DispId(1610809633)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetLedgerAccountCreditAmountByParty([In] double CustomerId, [In] short Year, [In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);
        [SpecialName] void _VtblGap142_3();
        /// <summary>
        /// DocNature crosses as its enum's underlying integer, and Balance is a single byte. The
        /// result is a double, not a recordset.
        /// </summary>
        [DispId(1610809654)][MethodImpl(MethodImplOptions.InternalCall)] double GetLedgerAccountAmountByPartyDocument([In] double CustomerId, [In] short Year, [In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency, [In] TransactionNatureEnum DocNature, [In] byte Balance);
        [SpecialName] void _VtblGap146_3();
        [DispId(1610809675)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetLedgerAccountMovements([In] double CustomerId, [In] short Year);
        [DispId(1610809676)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetLedgerAccountMovementsDoc([In] double CustomerId, [In] short Year);
        [SpecialName] void _VtblGap151_3();
        /// <summary>
        /// OrderBy defaults to false. Apart from that optional flag, it takes the same arguments as
        /// the two movement queries above.
        /// </summary>
        [DispId(1610809697)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetLedgerAccountMovementsDoc2([In] double CustomerId, [In] short Year, [In] bool OrderBy = false);
        [SpecialName] void _VtblGap155_3();
        [DispId(1610809718)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetLedgerAccountMovementsDocReconciled([In] double CustomerId, [In] short Year);
        [SpecialName] void _VtblGap159_3();
        /// <summary>
        /// SecuritiesStateIDList is one BSTR, not an array, so several IDs must be encoded in that
        /// one string.
        /// </summary>
        [DispId(1610809739)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetBillOfExchangeMovements([In] double CustomerId, [In] short Year, [In, MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList);
        [SpecialName] void _VtblGap163_3();
        /// <summary>
        /// This is the last declared slot. A member added after it only works if the native object
        /// has a matching vtable slot at that position.
        /// </summary>
        [DispId(1610809760)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] Recordset GetCashSales([In] double CustomerId, [In] short Year);
    }
}
