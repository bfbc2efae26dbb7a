/*
 * Declares a managed proxy for a COM class. Each extern member is bound to the runtime's COM
 * interop, so a call marshals its arguments, invokes the matching member on the COM object created
 * from the Guid on the class, and marshals the result back; there is no managed logic in between.
 * Customer identifiers travel as double, impute identifiers as int, and text as BSTR. Open-ended
 * values travel as VARIANT and result sets as ADODB.Recordset interface pointers. Handlers for the
 * source interface's events attach and detach through the add_ and remove_ pairs at the end.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// DSOCustomerClass wraps the COM interop for the DSOCustomer data layer
    /// used to manage customers in the application.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None),
     ComSourceInterfaces("ZenteRio.__DSOCustomer\0\0"),
     TypeLibType(TypeLibTypeFlags.FCanCreate),
     Guid("813010E1-D184-4061-B412-46F8E8ECB20C")]
    public class DSOCustomerClass : _DSOCustomer, DSOCustomer, __DSOCustomer_Event, _IEntityProvider
    {
        /// <summary>
        /// Returns the customer as a DorlaVex.Customer interface pointer. Omitted arguments take
        /// the defaults declared on each parameter. For example, GetCustomer(5) sends 5.0,
        /// PartialFill false, GetRemittanceAccount true, an empty FindByCardID and
        /// GetLastTransaction false. Integer ids widen to double implicitly at the call site.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public extern virtual DorlaVex.Customer GetCustomer([In] double CustomerId,
            [In, Optional, DefaultParameterValue(false)] bool PartialFill,
            [In, Optional, DefaultParameterValue(true)] bool GetRemittanceAccount,
            [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string FindByCardID,
            [In, Optional, DefaultParameterValue(false)] bool GetLastTransaction);

        /// <summary>
        /// Keyed by a PartyID double rather than a customer id. Its two flags carry the same
        /// defaults as in GetCustomer (false, true). There are no card-ID or last-transaction
        /// options, so GetCustomerFromPartyID(7) sends 7.0, false, true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public extern virtual DorlaVex.Customer GetCustomerFromPartyID([In] double PartyID,
            [In, Optional, DefaultParameterValue(false)] bool PartialFill,
            [In, Optional, DefaultParameterValue(true)] bool GetRemittanceAccount);

        /// <summary>
        /// Impute identifiers are 32-bit ints, unlike customer ids, which are doubles. Keep the two
        /// apart when passing results between these methods, because an int passed where a double
        /// id is expected widens silently and still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public extern virtual int GetNewCustomerImputeID();

        /// <summary>
        /// Takes an impute id and returns another int. Because the result has the same type as the
        /// parameter, it can be fed straight back in to step through impute ids one call at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public extern virtual int GetCustomerImputeNextID([In] int CustomerImputeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public extern virtual int GetCustomerImputeLastID();

        /// <summary>
        /// This is the mirror of GetCustomerImputeNextID with the same int-in, int-out shape. A
        /// value obtained from either method can be passed to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public extern virtual int GetCustomerImputePreviousID([In] int CustomerImputeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public extern virtual int GetFirstCustomerImputeID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public extern virtual int GetLastCustomerImputeID();

        /// <summary>
        /// When AfterLastID is omitted, true is sent. The result is a double so that it matches the
        /// CustomerId parameter that Save, GetCustomer and the existence checks take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public extern virtual double GetNewID([In, Optional, DefaultParameterValue(true)] bool AfterLastID);

        /// <summary>
        /// Takes a customer id and returns one of the same double type, so results can be chained
        /// through GetNextID or GetPreviousID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        public extern virtual double GetNextID([In] double CustomerId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        public extern virtual double GetPreviousID([In] double CustomerId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        public extern virtual bool CustomerExists([In] double CustomerId);

        /// <summary>
        /// The temporary id is a BSTR, unlike the numeric customer id. GetIDFromTemporaryID below
        /// takes the same string and returns the double id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        public extern virtual bool CustomerTemporaryIDExists([In, MarshalAs(UnmanagedType.BStr)] string TemporaryID);

        /// <summary>
        /// ReturnCustomerID is marshalled in both directions. The caller's variable is sent, and
        /// whatever the COM method writes into it is copied back, so pass an initialised variable
        /// and read it after the call. OnlyActiveParty is sent as false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        public extern virtual bool CustomerFederalTaxIDExists(
            [In] double CustomerId,
            [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID,
            [In, Out] ref double ReturnCustomerID,
            [In, Optional, DefaultParameterValue(false)] bool OnlyActiveParty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        public extern virtual bool CustomerLocked([In] double CustomerId);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        public extern virtual string GetCustomerName([In] double CustomerId);

        /// <summary>
        /// Returns nothing through its result. Both ref arguments are copied in and written back,
        /// so the caller reads dblCustomerID and strCustomerOrganizationName after the call. The
        /// name crosses as a BSTR in each direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public extern virtual void GetFirstCustomer(
            [In, Out] ref double dblCustomerID,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strCustomerOrganizationName);

        /// <summary>
        /// Has the same ref-in, ref-out shape as GetFirstCustomer. The caller supplies variables
        /// and reads both of them after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        public extern virtual void GetLastCustomer(
            [In, Out] ref double dblCustomerID,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strCustomerOrganizationName);

        /// <summary>
        /// The result is marshalled as a VARIANT and surfaces as object, so callers must check its
        /// runtime type; an empty VARIANT arrives as null. PaymentIssueReceipt is copied in,
        /// defaulting to false, and copied back out afterwards.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        public extern virtual object GetCustomerTenderID([In] double CustomerId,
            [In, Out, Optional, DefaultParameterValue(false)] ref bool PaymentIssueReceipt);

        /// <summary>
        /// Every argument is mandatory: the Customer interface pointer, the previous id as a
        /// double, and the NewRec flag. Nothing is returned, so any failure reaches the caller as a
        /// COM exception raised by the interop layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        public extern virtual void Save([MarshalAs(UnmanagedType.Interface), In] DorlaVex.Customer Customer,
            [In] double OldCustomerID, [In] bool NewRec);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        public extern virtual void Delete([In] double CustomerId);

        /// <summary>
        /// Takes the customer id as a BSTR rather than the double that Delete uses. Callers holding
        /// a double must convert it to text before calling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        public extern virtual void DeleteEx([In, MarshalAs(UnmanagedType.BStr)] string CustomerId);

        /// <summary>
        /// Days is a short, and the (short)0 in its default is required. The compiler rejects a
        /// DefaultParameterValue whose type differs from the parameter type, so a plain 0 (an int)
        /// would not compile. With Days omitted, 0 is sent.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        public extern virtual ADODB.Recordset GetOverdueDocumentsRS([In] double CustomerId,
            [In, Optional, DefaultParameterValue((short)0)] short Days);

        /// <summary>
        /// Takes the same arguments and defaults as GetOverdueDocumentsRS. It returns a DorlaVex
        /// list interface instead of an ADODB recordset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        public extern virtual DorlaVex.SimpleDocumentList GetOverdueDocuments([In] double CustomerId,
            [In, Optional, DefaultParameterValue((short)0)] short Days);

        /// <summary>
        /// Takes a customer id double and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        public extern virtual void DeleteLastTransaction([In] double dblLastCustomerID);

        /// <summary>
        /// The transaction object is passed as an interface pointer. No id is passed alongside it,
        /// so whatever identifies the record travels inside that object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        public extern virtual void SaveLastTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction objItemTransaction);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        public extern virtual DorlaVex.CustomerContractList GetCustomerContractList([In] double CustomerId);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        public extern virtual DorlaVex.CustomerContract GetCustomerContract([In] double CustomerId,
            [MarshalAs(UnmanagedType.BStr), In] string CustomerContractID);

        /// <summary>
        /// Here GetLastTransaction has no default, unlike GetCustomerImpute and
        /// GetCustomerImputeVehicle. Every call must therefore pass both arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        public extern virtual DorlaVex.CustomerImputeList GetCustomerImputeList([In] double CustomerId,
            [In] bool GetLastTransaction);

        /// <summary>
        /// Returns the impute as a DorlaVex._ICustomerImpute interface pointer. GetLastTransaction
        /// is sent as false when omitted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        public extern virtual DorlaVex._ICustomerImpute GetCustomerImpute([In] int CustomerImputeID,
            [In, Optional, DefaultParameterValue(false)] bool GetLastTransaction);

        /// <summary>
        /// Keyed by a licence plate string instead of the int impute id. It has the same optional
        /// GetLastTransaction flag, which defaults to false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        public extern virtual DorlaVex._ICustomerImpute GetCustomerImputeVehicle(
            [MarshalAs(UnmanagedType.BStr), In] string LicencePlate,
            [In, Optional, DefaultParameterValue(false)] bool GetLastTransaction);

        /// <summary>
        /// The impute interface pointer is passed by reference in both directions. The COM side may
        /// place a different object in the same variable, so keep using the variable after the call
        /// rather than an earlier copy of the reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        public extern virtual void GetImputeLastTransaction(
            [MarshalAs(UnmanagedType.Interface), In, Out] ref DorlaVex._ICustomerImpute CustomerImpute);

        /// <summary>
        /// DocumentFilter crosses as a SAFEARRAY of BSTRs in both directions. The managed array
        /// reference may be replaced on return, so read DocumentFilter after the call rather than
        /// relying on the array originally passed. OnlyNotConverted is sent as false when omitted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        public extern virtual ADODB.Recordset GetCustomerImputeExtractRS([In] int CustomerImputeID,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR),
             In, Out] ref string[] DocumentFilter,
            [In, Optional, DefaultParameterValue(false)] bool OnlyNotConverted);

        /// <summary>
        /// Has the same SAFEARRAY and OnlyNotConverted handling as GetCustomerImputeExtractRS. The
        /// impute is selected by a licence plate BSTR instead of an int id.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        public extern virtual ADODB.Recordset GetCustomerImputeExtractByLicenceRS(
            [MarshalAs(UnmanagedType.BStr), In] string CustomerLicencePlate,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR),
             In, Out] ref string[] DocumentFilter,
            [In, Optional, DefaultParameterValue(false)] bool OnlyNotConverted);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        public extern virtual bool CustomerImputeExists([In] int CustomerImputeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        public extern virtual bool CustomerImputeHasRelatedRecords([In] int CustomerImputeID);

        /// <summary>
        /// Contracts are identified by the pair of a double customer id and a BSTR contract id.
        /// Both must be supplied here and in GetCustomerContract, GetContractItemList and
        /// DeleteCustomerContract.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        public extern virtual bool CustomerContractExists([In] double CustomerId,
            [MarshalAs(UnmanagedType.BStr), In] string CustomerContractID);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        public extern virtual DorlaVex.SimpleItemDetailList GetContractItemList([In] double CustomerId,
            [MarshalAs(UnmanagedType.BStr), In] string CustomerContractID);

        /// <summary>
        /// Kilometers is a double attached to an int impute id; nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        public extern virtual void UpdateCustomerImputeKilometers([In] int CustomerImputeID, [In] double Kilometers);

        /// <summary>
        /// Follows the same pattern as Save, taking the object, its previous id and the NewRec
        /// flag. All three arguments are mandatory, and the previous id is an int because impute
        /// ids are ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        public extern virtual void SaveCustomerImpute(
            [MarshalAs(UnmanagedType.Interface), In] DorlaVex._ICustomerImpute CustomerImpute,
            [In] int OldCustomerImputeID, [In] bool NewRec);

        /// <summary>
        /// The contract is passed as an interface pointer together with its previous contract id as
        /// a BSTR and a NewRec flag; none of the three is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        public extern virtual void SaveCustomerContract(
            [MarshalAs(UnmanagedType.Interface), In] DorlaVex.CustomerContract CustomerContract,
            [MarshalAs(UnmanagedType.BStr), In] string OldCustomerContratID, [In] bool NewRec);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        public extern virtual void DeleteCustomerContract([In] double CustomerId,
            [MarshalAs(UnmanagedType.BStr), In] string CustomerContractID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        public extern virtual void DeleteCustomerImpute([In] int CustomerImputeID);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        public extern virtual ADODB.Recordset GetCustomerContractPeriodicityRS(
            [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string LanguageID);

        /// <summary>
        /// Customers are bounded by a pair of doubles and carriers by a pair of ints, passed as
        /// start and end. ZoneID and ContractOrder are 16-bit shorts. The DateTime is converted by
        /// the interop layer to a COM DATE value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        public extern virtual ADODB.Recordset GetCustomerContractsToProcessRS([In] DateTime NextContractDate,
            [In] short ZoneID, [In] short ContractOrder, [In] double CustomerIdStart, [In] double CustomerIdEnd,
            [In] int CarrierIDStart, [In] int CarrierIdEnd,
            [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string strExtraCondition);

        /// <summary>
        /// Returns the count as a double, not an int. Callers needing an integer must convert the
        /// result explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        public extern virtual double GetCustomerContractsCountToProcess([In] DateTime NextContractDate,
            [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string strExtraCondition);

        /// <summary>
        /// When blnUpdateLastContractDate is omitted, true is sent. Passing false sends the same
        /// contract object with the flag cleared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        public extern virtual void CustomerContractSetProcessed(
            [MarshalAs(UnmanagedType.Interface), In] DorlaVex.CustomerContract objCustomerContract,
            [In, Optional, DefaultParameterValue(true)] bool blnUpdateLastContractDate);

        /// <summary>
        /// Both the new and the old id are BSTRs, unlike the double ids most methods take. The new
        /// id comes first, so swapping the two still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        public extern virtual void UpdateRelatedRecordsEx([MarshalAs(UnmanagedType.BStr), In] string NewCustomerID,
            [MarshalAs(UnmanagedType.BStr), In] string OldCustomerID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        public extern virtual bool HasRelatedRecords([In] double CustomerId);

        /// <summary>
        /// Checks by both a double customer id and a federal tax id BSTR; neither argument is
        /// optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        public extern virtual bool HasSAFTRelatedRecords([In] double CustomerId,
            [MarshalAs(UnmanagedType.BStr), In] string FederalTaxID);

        /// <summary>
        /// FirstCustomer and LastCustomer are marked [Optional] without a declared default, so an
        /// omitted double is sent as 0. RecordCount defaults to -1 and is copied back after the
        /// call, and vlOptions defaults to 0. Calling with only RecordCount supplied therefore
        /// sends 0, 0, that value and 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809407)]
        public extern virtual ADODB.Recordset GetCustomerRS(
            [In, Optional] double FirstCustomer,
            [In, Optional] double LastCustomer,
            [In, Out, Optional, DefaultParameterValue(-1d)] ref double RecordCount,
            [In, Optional, DefaultParameterValue(0)] int vlOptions);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        public extern virtual ADODB.Recordset GetCustomerRSFromExtraField([In] double ExtraFieldID);

        /// <summary>
        /// The bounds behave as in GetCustomerRS: each omitted double is sent as 0. The count comes
        /// back as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809409)]
        public extern virtual int GetCustomerCount(
            [In, Optional] double FirstCustomer,
            [In, Optional] double LastCustomer);

        /// <summary>
        /// Has no return value and no by-reference parameter, so the call itself yields nothing to
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        public extern virtual void FindCustomer([MarshalAs(UnmanagedType.BStr), In] string SearchString);

        /// <summary>
        /// The 0d literal keeps the default typed as double to match the parameter. With the
        /// argument omitted, 0.0 is sent.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        public extern virtual ADODB.Recordset GetCustomerItemReserveRS(
            [In, Optional, DefaultParameterValue(0d)] double CustomerId);

        /// <summary>
        /// Periodicity is an DorlaVex enum passed by value and WeekdayMask a short. OldItemID
        /// defaults to an empty BSTR when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809412)]
        public extern virtual void SaveItemReserve(
            [In] double CustomerId,
            [MarshalAs(UnmanagedType.BStr), In] string ItemID,
            [In] double Quantity,
            [In] DateTime InitialDate,
            [In] DateTime FinalDate,
            [In] DorlaVex.CustomerContractPeriodicityEnum Periodicity,
            [In] short WeekdayMask,
            [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string OldItemID);

        /// <summary>
        /// Takes the same customer id and ItemID pair that SaveItemReserve takes first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809413)]
        public extern virtual void DeleteItemReserve(
            [In] double CustomerId,
            [MarshalAs(UnmanagedType.BStr), In] string ItemID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809414)]
        public extern virtual double GetIDFromTemporaryID([MarshalAs(UnmanagedType.BStr), In] string TemporaryID);

        /// <summary>
        /// strDocID is typed object and marshalled as a VARIANT, so any value the interop layer can
        /// convert to a VARIANT may be passed despite the name. The two DateTime bounds become COM
        /// DATE values, and every argument is mandatory.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809415)]
        public extern virtual ADODB.Recordset GetCustomerPendingOrdersRS([In] double CustomerId,
            [In] DateTime datInialdate,
            [In] DateTime datFinalDate,
            [MarshalAs(UnmanagedType.Struct), In] object strDocID,
            [In] short PendingType,
            [In] bool ExcludeTransportDocs);

        /// <summary>
        /// Takes one flag and returns an ADODB recordset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809416)]
        public extern virtual ADODB.Recordset GetDocumentsCanBeTurnaround([In] bool ExcludeTransportsDocs);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809417)]
        public extern virtual string GetDefaultDocumentsTurnaround();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809418)]
        public extern virtual void DisableRetentionTaxUse();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809419)]
        public extern virtual bool RetentionTaxInUse();

        /// <summary>
        /// Takes a table id BSTR followed by a customer id double and returns a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        public extern virtual string GetAccountingGeneralLedger(
            [MarshalAs(UnmanagedType.BStr), In] string strTableID,
            [In] double dblCustomerID);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809422)]
        public extern virtual ADODB.Recordset GetVehicleMakeRS();

        /// <summary>
        /// The make is passed as a BSTR; GetVehicleMakeRS and GetVehicleColorRS take no arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809423)]
        public extern virtual ADODB.Recordset GetVehicleModelRS(
            [MarshalAs(UnmanagedType.BStr), In] string VehicleMake);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        public extern virtual ADODB.Recordset GetVehicleColorRS();

        /// <summary>
        /// The only argument is a Customer interface pointer, and nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809425)]
        public extern virtual void GetCustomerSPAccounts(
            [MarshalAs(UnmanagedType.Interface), In] DorlaVex.Customer Customer);

        /// <summary>
        /// Each GetCustomerIDFrom lookup turns a BSTR into the double id used by GetCustomer and
        /// the other id-based methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809428)]
        public extern virtual double GetCustomerIDFromKey(
            [MarshalAs(UnmanagedType.BStr), In] string CustomerKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        public extern virtual double GetCustomerIDFromCardID(
            [MarshalAs(UnmanagedType.BStr), In] string CardID);

        /// <summary>
        /// Goes the opposite way to GetCustomerIDFromKey: a double id in, a BSTR key out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        public extern virtual string GetCustomerKey([In] double CustomerId);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809431)]
        public extern virtual ADODB.Recordset GetUserDefinedImputeValues(
            [MarshalAs(UnmanagedType.BStr), In] string FieldName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809432)]
        public extern virtual void UpdateCustomerDefaultSeries(
            [MarshalAs(UnmanagedType.BStr), In] string OldSeries,
            [MarshalAs(UnmanagedType.BStr), In] string NewSeries);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809433)]
        public extern virtual void ReplaceContractsDocumentID(
            [MarshalAs(UnmanagedType.BStr), In] string DocumentID,
            [MarshalAs(UnmanagedType.BStr), In] string NewDocID);

        /// <summary>
        /// Returns a DranoTo.Zone interface pointer. GetCustomerZoneID returns only the short id.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809437)]
        public extern virtual DranoTo.Zone GetCustomerZone([In] double CustomerId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809438)]
        public extern virtual short GetCustomerZoneID([In] double CustomerId);

        /// <summary>
        /// The three flags are all mandatory, and their order differs from GetCustomer:
        /// GetLastTransaction comes before GetRemittanceAccount. Since all of them are bool,
        /// passing them in GetCustomer's order still compiles.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809439)]
        public extern virtual DorlaVex.Customer GetCustomerFromRS(
            [MarshalAs(UnmanagedType.Interface), In] ADODB.Recordset rsRec,
            [In] bool PartialFill,
            [In] bool GetLastTransaction,
            [In] bool GetRemittanceAccount);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809442)]
        public extern virtual string GetCustomerFederalTaxID([In] double CustomerId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809443)]
        public extern virtual short GetEntityFiscalStatusID([In] double CustomerId);

        /// <summary>
        /// The field is named by a BSTR, and the value returns as a VARIANT surfaced as object.
        /// Callers must test the runtime type, and an empty VARIANT arrives as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809444)]
        public extern virtual object GetAttribute(
            [In] double CustomerId,
            [MarshalAs(UnmanagedType.BStr), In] string FieldName);

        /// <summary>
        /// FieldNames crosses as a SAFEARRAY of VARIANTs in both directions and may be replaced on
        /// return. The result is a separate SAFEARRAY of VARIANTs returned as object[].
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809445)]
        public extern virtual object[] GetAttributes(
            [In] double CustomerId,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In, Out] ref object[] FieldNames);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809451)]
        public extern virtual double GetCustomerIDFromEmail([MarshalAs(UnmanagedType.BStr), In] string Email);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809452)]
        public extern virtual double GetCustomerIDFromFederalTaxID(
            [MarshalAs(UnmanagedType.BStr), In] string FederalTaxID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809453)]
        public extern virtual double GetCustomerIDFromPhone([MarshalAs(UnmanagedType.BStr), In] string Phone);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        public extern virtual double GetCustomerIDFromKeyFederalTaxID(
            [MarshalAs(UnmanagedType.BStr), In] string FederalTaxID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809475)]
        public extern virtual bool HasGDPRRelatedRecords([In] double CustomerId);

        /// <summary>
        /// The defaults differ from GetCustomer: PartialFill is true and GetRemittanceAccount is
        /// false. With no arguments, the call therefore sends true, false, an empty card id and
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809481)]
        public extern virtual DorlaVex.CustomerList GetCustomerList(
            [In, Optional, DefaultParameterValue(true)] bool PartialFill,
            [In, Optional, DefaultParameterValue(false)] bool GetRemittanceAccount,
            [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string FindByCardID,
            [In, Optional, DefaultParameterValue(false)] bool GetLastTransaction);

        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809497)]
        public extern virtual int GetTotalCustomers();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809498)]
        public extern virtual int GetCountConsented();

        /// <summary>
        /// The parameter name is spelled CostumerID here and in IsCustomersForgotable; it is still
        /// a double customer id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809499)]
        public extern virtual bool IsCustomersForgotableByOutScope([In] double CostumerID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809500)]
        public extern virtual bool IsCustomersForgotable([In] double CostumerID);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809501)]
        public extern virtual ADODB.Recordset GetExpiredFieldsRS([In] double CustomerId);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809502)]
        public extern virtual ADODB.Recordset GetUnpurposedFieldsRS([In] double CustomerId);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809503)]
        public extern virtual ADODB.Recordset GetFiscalFieldsRS([In] double CustomerId);

        /// <summary>
        /// MaxDate is a DateTime marshalled in both directions. The caller's value is sent, and
        /// whatever the COM side writes back is copied into the variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809524)]
        public extern virtual bool HasGDPRRelatedRecords2([In] double CustomerId,
            [In, Out] ref DateTime MaxDate);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809545)]
        public extern virtual ADODB.Recordset GetActiveFieldsRS();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809546)]
        public extern virtual ADODB.Recordset GetChangedFieldsRs();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809567)]
        public extern virtual ADODB.Recordset GetExpiredEntitiesRS();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809568)]
        public extern virtual ADODB.Recordset GetUnconsentedFieldsRS([In] double CustomerId);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809569)]
        public extern virtual ADODB.Recordset GetUnconsentedValuesRS([In] double CustomerId);

        /// <summary>
        /// Returns a double computed by the COM object for the given customer id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809590)]
        public extern virtual double GetLedgerAccountValue([In] double CustomerId);

        /// <summary>
        /// FieldID comes before CustomerId, and both are doubles, so swapping them still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809611)]
        public extern virtual bool IsValidFieldForForget([In] double FieldID, [In] double CustomerId);

        /// <summary>
        /// Year is a 16-bit short, and the currency is passed as a DranoTo.CurrencyDefinition
        /// interface pointer. GetLedgerAccountCreditAmountByParty takes the same arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809632)]
        public extern virtual ADODB.Recordset GetLedgerAccountDebitAmountByParty(
            [In] double CustomerId,
            [In] short Year,
            [MarshalAs(UnmanagedType.Interface), In] DranoTo.CurrencyDefinition BaseCurrency);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809633)]
        public extern virtual ADODB.Recordset GetLedgerAccountCreditAmountByParty(
            [In] double CustomerId,
            [In] short Year,
            [MarshalAs(UnmanagedType.Interface), In] DranoTo.CurrencyDefinition BaseCurrency);

        /// <summary>
        /// Balance is passed as a single byte and DocNature as an DranoTo enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809654)]
        public extern virtual double GetLedgerAccountAmountByPartyDocument(
            [In] double CustomerId,
            [In] short Year,
            [MarshalAs(UnmanagedType.Interface), In] DranoTo.CurrencyDefinition BaseCurrency,
            [In] DranoTo.TransactionNatureEnum DocNature,
            [In] byte Balance);

        /// <summary>
        /// Takes a double customer id and a short year, as do GetLedgerAccountMovementsDoc,
        /// GetLedgerAccountMovementsDocReconciled and GetCashSales.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809675)]
        public extern virtual ADODB.Recordset GetLedgerAccountMovements(
            [In] double CustomerId,
            [In] short Year);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809676)]
        public extern virtual ADODB.Recordset GetLedgerAccountMovementsDoc(
            [In] double CustomerId,
            [In] short Year);

        /// <summary>
        /// Adds an OrderBy flag to the arguments of GetLedgerAccountMovementsDoc. The flag is sent
        /// as false when omitted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809697)]
        public extern virtual ADODB.Recordset GetLedgerAccountMovementsDoc2(
            [In] double CustomerId,
            [In] short Year,
            [In, Optional, DefaultParameterValue(false)] bool OrderBy);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809718)]
        public extern virtual ADODB.Recordset GetLedgerAccountMovementsDocReconciled(
            [In] double CustomerId,
            [In] short Year);

        /// <summary>
        /// The securities states are passed together in one BSTR rather than as an array.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809739)]
        public extern virtual ADODB.Recordset GetBillOfExchangeMovements(
            [In] double CustomerId,
            [In] short Year,
            [MarshalAs(UnmanagedType.BStr), In] string SecuritiesStateIDList);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809760)]
        public extern virtual ADODB.Recordset GetCashSales(
            [In] double CustomerId,
            [In] short Year);

        /// <summary>
        /// This member and the three below carry no DispId attribute, unlike the rest of the class.
        /// They take part in the _IEntityProvider contract that the class lists among its
        /// interfaces.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual DranoTo._IEntity GetEntity([In] double EntityId,
            [In] bool PartialFill);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool EntityExists([In] double EntityId);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual DranoTo.IEntityList GetEntities([MarshalAs(UnmanagedType.BStr), In] string FederalTaxID);

        /// <summary>
        /// Takes a PartyID double and returns a DranoTo._IEntity interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual DranoTo._IEntity NewEntity([In] double PartyID);

        /// <summary>
        /// A read-only property: there is a getter and no setter. The getter returns an interface
        /// pointer, and the DispId is set both on the property and on its accessor.
        /// </summary>
        [DispId(1745027074)]
        public extern virtual DSOParty DSOParty { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The event accessors are extern like the methods, so subscribing and unsubscribing go
        /// through the runtime's COM event support for the source interface named on the class.
        /// Each add_ should be matched by the corresponding remove_ with the same handler.
        /// </summary>
        public extern virtual void add_FoundCustomer(__DSOCustomer_FoundCustomerEventHandler handler);

        public extern virtual void remove_FoundCustomer(__DSOCustomer_FoundCustomerEventHandler handler);

        /// <summary>
        /// Uses the same add and remove pairing as FoundCustomer, with its own handler delegate
        /// type.
        /// </summary>
        public extern virtual void add_SearchFinished(__DSOCustomer_SearchFinishedEventHandler handler);

        public extern virtual void remove_SearchFinished(__DSOCustomer_SearchFinishedEventHandler handler);
    }
}
