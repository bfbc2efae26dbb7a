/*
 * Declares a COM interface that .NET code uses to call an external component through a runtime
 * callable wrapper. The members take customer, party, contract and impute identifiers. None of the
 * members has a managed body. Each call is routed to the COM object's vtable slot that matches the
 * member's position in this declaration. Data crosses the boundary as the attributes direct:
 * strings as BSTRs, object results as VARIANTs, arrays as SAFEARRAYs, and interface types such as
 * Customer or ADODB Recordset as COM interface pointers. Customer-style identifiers travel as
 * doubles while impute identifiers travel as 32-bit ints, so callers must pass the matching type
 * for each family of members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using DorlaVex;
using DranoTo;

namespace ZenteRio
{
    /// <summary>
    /// ComImport with this Guid means that casting a COM object to this interface performs a
    /// QueryInterface for this IID, and the cast throws InvalidCastException if the object does not
    /// support it. FHidden marks the interface as hidden from type-library browsers. With no
    /// InterfaceType attribute the runtime treats it as dual, so calls bind through the vtable
    /// while the DispIds serve late-bound IDispatch callers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("EB6D484F-9E96-43A5-915D-6010EC7DE476")]
    public interface DSOCustomer___v13
    {
        /// <summary>
        /// A SpecialName method with this name pattern is not callable; the runtime treats it as a
        /// gap that reserves vtable slots so the next member lands on the matching slot of the COM
        /// object. Removing or reordering it would shift every later call onto the wrong function.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();

        /// <summary>
        /// Get-only property: each read calls into the COM object and returns a wrapper for the
        /// interface pointer it hands back. The DispId on the property and on its getter must stay
        /// identical for late-bound access to resolve.
        /// </summary>
        [DispId(1745027074)]
        DSOParty DSOParty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Only CustomerId is required. For example, GetCustomer(5) sends CustomerId 5.0,
        /// PartialFill false, GetRemittanceAccount true and GetLastTransaction false, plus the
        /// declared default for FindByCardID. Booleans cross the boundary as VARIANT_BOOL, the
        /// default for bool in COM interop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Customer GetCustomer([In] double CustomerId, [In][Optional][DefaultParameterValue(false)] bool PartialFill, [In][Optional][DefaultParameterValue(true)] bool GetRemittanceAccount, [In][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] string FindByCardID, [In][Optional][DefaultParameterValue(false)] bool GetLastTransaction);

        /// <summary>
        /// Takes a party identifier as a double. Its two optional flags default the same way as in
        /// GetCustomer, but it has no card or last-transaction argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Customer GetCustomerFromPartyID([In] double PartyID, [In][Optional][DefaultParameterValue(false)] bool PartialFill, [In][Optional][DefaultParameterValue(true)] bool GetRemittanceAccount);

        /// <summary>
        /// Unlike GetNewID, which returns a double, the impute-ID members return 32-bit ints.
        /// Values from one family cannot be passed to the other without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        int GetNewCustomerImputeID();

        /// <summary>
        /// Takes an existing impute ID and returns another int ID. What the result is on a missing
        /// or boundary ID depends entirely on the COM implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        int GetCustomerImputeNextID([In] int CustomerImputeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        int GetCustomerImputeLastID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        int GetCustomerImputePreviousID([In] int CustomerImputeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        int GetFirstCustomerImputeID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        int GetLastCustomerImputeID();

        /// <summary>
        /// AfterLastID defaults to true when omitted, so GetNewID() and GetNewID(true) send the
        /// same call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        double GetNewID([In][Optional][DefaultParameterValue(true)] bool AfterLastID);

        /// <summary>
        /// Customer IDs are doubles throughout this interface. An integer passed here is widened
        /// implicitly; a value returned as double needs an explicit cast before it can be used
        /// where an int is expected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        double GetNextID([In] double CustomerId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        double GetPreviousID([In] double CustomerId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        bool CustomerExists([In] double CustomerId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        bool CustomerTemporaryIDExists([In][MarshalAs(UnmanagedType.BStr)] string TemporaryID);

        /// <summary>
        /// ReturnCustomerID is marshaled in both directions. The caller's variable is sent in, and
        /// after the call it holds whatever the COM side wrote, so read it only after the call
        /// returns. OnlyActiveParty defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        bool CustomerFederalTaxIDExists([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In][Out] ref double ReturnCustomerID, [In][Optional][DefaultParameterValue(false)] bool OnlyActiveParty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        bool CustomerLocked([In] double CustomerId);

        /// <summary>
        /// The BSTR result is converted to a managed string by the marshaler, which also frees the
        /// unmanaged buffer, so the caller has nothing to release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomerName([In] double CustomerId);

        /// <summary>
        /// Returns nothing directly. Both results come back through the ref arguments, so the
        /// caller must pass initialized variables and read them afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        void GetFirstCustomer([In][Out] ref double dblCustomerID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strCustomerOrganizationName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        void GetLastCustomer([In][Out] ref double dblCustomerID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strCustomerOrganizationName);

        /// <summary>
        /// The result is a VARIANT converted to object, so its runtime type follows the variant
        /// type the COM side returns and must be checked before casting. C# lets callers of COM
        /// methods omit the optional ref flag; a temporary is then passed and any value written
        /// back to it is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomerTenderID([In] double CustomerId, [In][Out][Optional][DefaultParameterValue(false)] ref bool PaymentIssueReceipt);

        /// <summary>
        /// Both the previous ID and the NewRec flag are required. The Customer wrapper is passed as
        /// its COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        void Save([In][MarshalAs(UnmanagedType.Interface)] Customer Customer, [In] double OldCustomerID, [In] bool NewRec);

        /// <summary>
        /// Delete takes the ID as a double, while DeleteEx takes it as a BSTR string. Picking one
        /// is a choice of argument type at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        void Delete([In] double CustomerId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void DeleteEx([In][MarshalAs(UnmanagedType.BStr)] string CustomerId);

        /// <summary>
        /// Takes the same arguments as GetOverdueDocuments but returns an ADODB Recordset instead
        /// of a SimpleDocumentList. Days defaults to 0 as a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetOverdueDocumentsRS([In] double CustomerId, [In][Optional][DefaultParameterValue((short)0)] short Days);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SimpleDocumentList GetOverdueDocuments([In] double CustomerId, [In][Optional][DefaultParameterValue((short)0)] short Days);

        /// <summary>
        /// The argument is a customer ID as a double, like the other customer members, despite the
        /// dbl prefix on its name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        void DeleteLastTransaction([In] double dblLastCustomerID);

        /// <summary>
        /// Passes an ItemTransaction interface pointer and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        void SaveLastTransaction([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction objItemTransaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerContractList GetCustomerContractList([In] double CustomerId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerContract GetCustomerContract([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

        /// <summary>
        /// GetLastTransaction is required here, although the single-impute getters below make it
        /// optional with a default of false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerImputeList GetCustomerImputeList([In] double CustomerId, [In] bool GetLastTransaction);

        /// <summary>
        /// Impute members take an int ID and return the _ICustomerImpute interface rather than a
        /// class type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _ICustomerImpute GetCustomerImpute([In] int CustomerImputeID, [In][Optional][DefaultParameterValue(false)] bool GetLastTransaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _ICustomerImpute GetCustomerImputeVehicle([In][MarshalAs(UnmanagedType.BStr)] string LicencePlate, [In][Optional][DefaultParameterValue(false)] bool GetLastTransaction);

        /// <summary>
        /// The interface reference is marshaled in and out. After the call, the caller's variable
        /// may point to a different wrapper from the one passed in, so earlier copies of the
        /// reference may be stale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        void GetImputeLastTransaction([In][Out][MarshalAs(UnmanagedType.Interface)] ref _ICustomerImpute CustomerImpute);

        /// <summary>
        /// DocumentFilter is a SAFEARRAY of BSTR passed by reference. Pass a one-dimensional string
        /// array; after the call the variable may refer to a new array. OnlyNotConverted defaults
        /// to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCustomerImputeExtractRS([In] int CustomerImputeID, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] DocumentFilter, [In][Optional][DefaultParameterValue(false)] bool OnlyNotConverted);

        /// <summary>
        /// Same shape as GetCustomerImputeExtractRS, but the impute is selected by a licence-plate
        /// string instead of an int ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCustomerImputeExtractByLicenceRS([In][MarshalAs(UnmanagedType.BStr)] string CustomerLicencePlate, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] DocumentFilter, [In][Optional][DefaultParameterValue(false)] bool OnlyNotConverted);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        bool CustomerImputeExists([In] int CustomerImputeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        bool CustomerImputeHasRelatedRecords([In] int CustomerImputeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        bool CustomerContractExists([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SimpleItemDetailList GetContractItemList([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

        /// <summary>
        /// The ID is an int and Kilometers is a double, so fractional values pass through
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        void UpdateCustomerImputeKilometers([In] int CustomerImputeID, [In] double Kilometers);

        /// <summary>
        /// OldCustomerImputeID and NewRec are both required, matching the pattern used by Save for
        /// customers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        void SaveCustomerImpute([In][MarshalAs(UnmanagedType.Interface)] _ICustomerImpute CustomerImpute, [In] int OldCustomerImputeID, [In] bool NewRec);

        /// <summary>
        /// The old contract ID is a string here, unlike the numeric old IDs taken by the other save
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        void SaveCustomerContract([In][MarshalAs(UnmanagedType.Interface)] CustomerContract CustomerContract, [In][MarshalAs(UnmanagedType.BStr)] string OldCustomerContratID, [In] bool NewRec);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        void DeleteCustomerContract([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        void DeleteCustomerImpute([In] int CustomerImputeID);

        /// <summary>
        /// LanguageID is optional and falls back to its declared default when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCustomerContractPeriodicityRS([In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("")] string LanguageID);

        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE. The start and end pairs mix types:
        /// customer bounds are doubles and carrier bounds are ints, so a swapped argument may still
        /// compile after implicit widening. strExtraCondition is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCustomerContractsToProcessRS([In] DateTime NextContractDate, [In] short ZoneID, [In] short ContractOrder, [In] double CustomerIdStart, [In] double CustomerIdEnd, [In] int CarrierIDStart, [In] int CarrierIdEnd, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("")] string strExtraCondition);

        /// <summary>
        /// The count comes back as a double, not an int, so it needs an explicit cast before it can
        /// be used as an index or a loop bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        double GetCustomerContractsCountToProcess([In] DateTime NextContractDate, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("")] string strExtraCondition);

        /// <summary>
        /// blnUpdateLastContractDate defaults to true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        void CustomerContractSetProcessed([In][MarshalAs(UnmanagedType.Interface)] CustomerContract objCustomerContract, [In][Optional][DefaultParameterValue(true)] bool blnUpdateLastContractDate);

        /// <summary>
        /// Both IDs are strings, and the new ID comes before the old one. Swapping them still
        /// compiles because both parameters have the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        void UpdateRelatedRecordsEx([In][MarshalAs(UnmanagedType.BStr)] string NewCustomerID, [In][MarshalAs(UnmanagedType.BStr)] string OldCustomerID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        bool HasRelatedRecords([In] double CustomerId);

        /// <summary>
        /// Requires both the numeric ID and a tax-ID string on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        bool HasSAFTRelatedRecords([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

        /// <summary>
        /// Both range bounds are marked optional but have no declared default. RecordCount is
        /// in/out with a default of -1.0, and the caller may omit it as a ref argument; vlOptions
        /// defaults to 0. Each returned Recordset is a runtime callable wrapper whose COM reference
        /// is held until it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809407)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCustomerRS([In][Optional] double FirstCustomer, [In][Optional] double LastCustomer, [In][Out][Optional][DefaultParameterValue(-1.0)] ref double RecordCount, [In][Optional][DefaultParameterValue(0)] int vlOptions);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCustomerRSFromExtraField([In] double ExtraFieldID);

        /// <summary>
        /// Takes the same optional range pair as GetCustomerRS but returns an int count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809409)]
        int GetCustomerCount([In][Optional] double FirstCustomer, [In][Optional] double LastCustomer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        void FindCustomer([In][MarshalAs(UnmanagedType.BStr)] string SearchString);

        /// <summary>
        /// CustomerId defaults to 0.0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCustomerItemReserveRS([In][Optional][DefaultParameterValue(0.0)] double CustomerId);

        /// <summary>
        /// Periodicity is an enum passed by value, and WeekdayMask is a 16-bit short. OldItemID is
        /// the only optional argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809412)]
        void SaveItemReserve([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string ItemID, [In] double Quantity, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] CustomerContractPeriodicityEnum Periodicity, [In] short WeekdayMask, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("")] string OldItemID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809413)]
        void DeleteItemReserve([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string ItemID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809414)]
        double GetIDFromTemporaryID([In][MarshalAs(UnmanagedType.BStr)] string TemporaryID);

        /// <summary>
        /// strDocID is declared as object and marshaled as a VARIANT despite its name, so any value
        /// the marshaler can turn into a VARIANT is accepted. The remaining arguments are required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809415)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCustomerPendingOrdersRS([In] double CustomerId, [In] DateTime datInialdate, [In] DateTime datFinalDate, [In][MarshalAs(UnmanagedType.Struct)] object strDocID, [In] short PendingType, [In] bool ExcludeTransportDocs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809416)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetDocumentsCanBeTurnaround([In] bool ExcludeTransportsDocs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809417)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDefaultDocumentsTurnaround();

        /// <summary>
        /// Takes no arguments and returns nothing, so its only effect is inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809418)]
        void DisableRetentionTaxUse();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809419)]
        bool RetentionTaxInUse();

        /// <summary>
        /// The table ID string comes before the numeric customer ID, which is the reverse of most
        /// members here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccountingGeneralLedger([In][MarshalAs(UnmanagedType.BStr)] string strTableID, [In] double dblCustomerID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809422)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetVehicleMakeRS();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809423)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetVehicleModelRS([In][MarshalAs(UnmanagedType.BStr)] string VehicleMake);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetVehicleColorRS();

        /// <summary>
        /// Returns nothing. Any result can reach the caller only through the Customer object passed
        /// in or through the COM object's own state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809425)]
        void GetCustomerSPAccounts([In][MarshalAs(UnmanagedType.Interface)] Customer Customer);

        /// <summary>
        /// These lookups turn a string key or card into a double customer ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809428)]
        double GetCustomerIDFromKey([In][MarshalAs(UnmanagedType.BStr)] string CustomerKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        double GetCustomerIDFromCardID([In][MarshalAs(UnmanagedType.BStr)] string CardID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomerKey([In] double CustomerId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809431)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUserDefinedImputeValues([In][MarshalAs(UnmanagedType.BStr)] string FieldName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809432)]
        void UpdateCustomerDefaultSeries([In][MarshalAs(UnmanagedType.BStr)] string OldSeries, [In][MarshalAs(UnmanagedType.BStr)] string NewSeries);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809433)]
        void ReplaceContractsDocumentID([In][MarshalAs(UnmanagedType.BStr)] string DocumentID, [In][MarshalAs(UnmanagedType.BStr)] string NewDocID);

        /// <summary>
        /// GetCustomerZone returns a Zone interface, while GetCustomerZoneID returns only a 16-bit
        /// short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809437)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Zone GetCustomerZone([In] double CustomerId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809438)]
        short GetCustomerZoneID([In] double CustomerId);

        /// <summary>
        /// All three flags are required, and their order differs from GetCustomer: here
        /// GetLastTransaction comes before GetRemittanceAccount. Positional calls copied from
        /// GetCustomer would therefore swap those two flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809439)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Customer GetCustomerFromRS([In][MarshalAs(UnmanagedType.Interface)] Recordset rsRec, [In] bool PartialFill, [In] bool GetLastTransaction, [In] bool GetRemittanceAccount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809442)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomerFederalTaxID([In] double CustomerId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809443)]
        short GetEntityFiscalStatusID([In] double CustomerId);

        /// <summary>
        /// Returns a single VARIANT as object. Its runtime type depends on what the COM side
        /// stores, so check it before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809444)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string FieldName);

        /// <summary>
        /// Both the result and FieldNames are SAFEARRAYs of VARIANT. FieldNames is in/out, so the
        /// caller's array variable may be replaced by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809445)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        object[] GetAttributes([In] double CustomerId, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] FieldNames);

        /// <summary>
        /// Another slot gap. It keeps the following lookup members aligned with the COM vtable, so
        /// it must stay in this position.
        /// </summary>
        [SpecialName]
        void _VtblGap92_3();

        /// <summary>
        /// Each lookup takes one string and returns a double customer ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809451)]
        double GetCustomerIDFromEmail([In][MarshalAs(UnmanagedType.BStr)] string Email);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809452)]
        double GetCustomerIDFromFederalTaxID([In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809453)]
        double GetCustomerIDFromPhone([In][MarshalAs(UnmanagedType.BStr)] string Phone);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        double GetCustomerIDFromKeyFederalTaxID([In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

        [SpecialName]
        void _VtblGap99_3();

        /// <summary>
        /// The variant below adds an in/out DateTime. The caller's date is sent as an OLE DATE and
        /// overwritten with the value the COM side returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809475)]
        bool HasGDPRRelatedRecords([In] double CustomerId);

        [SpecialName]
        void _VtblGap103_3();

        /// <summary>
        /// The defaults differ from GetCustomer: calling GetCustomerList() sends PartialFill true
        /// and GetRemittanceAccount false, while GetCustomer defaults those flags to false and
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809481)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerList GetCustomerList([In][Optional][DefaultParameterValue(true)] bool PartialFill, [In][Optional][DefaultParameterValue(false)] bool GetRemittanceAccount, [In][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] string FindByCardID, [In][Optional][DefaultParameterValue(false)] bool GetLastTransaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809497)]
        int GetTotalCustomers();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809498)]
        int GetCountConsented();

        /// <summary>
        /// The parameter is spelled CostumerID here and in the next method, and callers who use
        /// named arguments must spell it that way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809499)]
        bool IsCustomersForgotableByOutScope([In] double CostumerID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809500)]
        bool IsCustomersForgotable([In] double CostumerID);

        /// <summary>
        /// These field Recordset getters each take only the double customer ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809501)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetExpiredFieldsRS([In] double CustomerId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809502)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnpurposedFieldsRS([In] double CustomerId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809503)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetFiscalFieldsRS([In] double CustomerId);

        [SpecialName]
        void _VtblGap114_3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809524)]
        bool HasGDPRRelatedRecords2([In] double CustomerId, [In][Out] ref DateTime MaxDate);

        [SpecialName]
        void _VtblGap118_3();

        /// <summary>
        /// Takes no arguments, unlike the per-customer field getters around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809545)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetActiveFieldsRS();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809546)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetChangedFieldsRs();

        [SpecialName]
        void _VtblGap123_3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809567)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetExpiredEntitiesRS();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809568)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnconsentedFieldsRS([In] double CustomerId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809569)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnconsentedValuesRS([In] double CustomerId);

        [SpecialName]
        void _VtblGap129_3();

        /// <summary>
        /// Returns a double scalar rather than a Recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809590)]
        double GetLedgerAccountValue([In] double CustomerId);

        [SpecialName]
        void _VtblGap133_3();

        /// <summary>
        /// FieldID comes before CustomerId, and both are doubles, so swapping the two arguments
        /// still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809611)]
        bool IsValidFieldForForget([In] double FieldID, [In] double CustomerId);

        [SpecialName]
        void _VtblGap137_3();

        /// <summary>
        /// Year is a 16-bit short, and BaseCurrency is passed as a CurrencyDefinition interface
        /// pointer. The credit variant below takes the identical arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809632)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountDebitAmountByParty([In] double CustomerId, [In] short Year, [In][MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809633)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountCreditAmountByParty([In] double CustomerId, [In] short Year, [In][MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);

        [SpecialName]
        void _VtblGap142_3();

        /// <summary>
        /// DocNature is an enum passed by value, and Balance is a single byte. All five arguments
        /// are required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809654)]
        double GetLedgerAccountAmountByPartyDocument([In] double CustomerId, [In] short Year, [In][MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency, [In] TransactionNatureEnum DocNature, [In] byte Balance);

        [SpecialName]
        void _VtblGap146_3();

        /// <summary>
        /// The Doc variant below has the same signature. GetLedgerAccountMovementsDoc2 adds an
        /// OrderBy flag that defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809675)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountMovements([In] double CustomerId, [In] short Year);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809676)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountMovementsDoc([In] double CustomerId, [In] short Year);

        [SpecialName]
        void _VtblGap151_3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809697)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountMovementsDoc2([In] double CustomerId, [In] short Year, [In][Optional][DefaultParameterValue(false)] bool OrderBy);

        [SpecialName]
        void _VtblGap155_3();

        /// <summary>
        /// Like the other ledger movement queries, it takes a customer ID and a short year.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809718)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountMovementsDocReconciled([In] double CustomerId, [In] short Year);

        [SpecialName]
        void _VtblGap159_3();

        /// <summary>
        /// The list of IDs is a single BSTR string rather than an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809739)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetBillOfExchangeMovements([In] double CustomerId, [In] short Year, [In][MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList);

        [SpecialName]
        void _VtblGap163_3();

        /// <summary>
        /// The last declared slot. Any member added to the COM interface must be declared after it,
        /// so the existing slots keep their positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809760)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCashSales([In] double CustomerId, [In] short Year);
    }
}
