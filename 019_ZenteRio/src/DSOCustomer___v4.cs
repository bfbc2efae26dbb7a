/*
 * Declares a COM interface for a customer data component, covering lookups by customer ID and
 * other keys, saves and deletes, and related contracts, imputes, item reserves, vehicles, ledger
 * movements and data-consent fields. None of the members has a managed body. The runtime's COM
 * interop forwards each call through the interface's vtable in declaration order. Strings cross as
 * BSTRs, and results come back as interface pointers, VARIANTs or SAFEARRAYs. The types line up so
 * that a Customer, _ICustomerImpute or CustomerContract obtained here can be passed back to the
 * matching save method with its old key and a new-record flag. Customer IDs travel as double
 * throughout, while impute IDs are int.
 */
using ADODB;
using DorlaVex;
using DranoTo;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace ZenteRio
{
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as an existing COM interface
    /// with that IID. Casting a COM object to it queries the object for that IID and throws
    /// InvalidCastException if the object does not support it. FHidden only hides the interface
    /// from type library browsers and has no effect on calls.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("8361C997-8A40-49DC-AC89-013201CFDA6C")]
    public interface DSOCustomer___v4
    {
        /// <summary>
        /// This SpecialName placeholder occupies vtable positions ahead of DSOParty, so every
        /// member after it is dispatched through the slot the COM object expects. Deleting it, or
        /// moving or inserting any member, shifts every later call onto the wrong slot.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();
        /// <summary>
        /// A read-only property whose getter carries its own DispId. Each read calls the COM getter
        /// again, and the result arrives as an interface pointer wrapped for managed use.
        /// </summary>
        [DispId(1745027074)]
        DSOParty DSOParty
        {
            // InternalCall with the Runtime code type means the CLR interop layer supplies the
            // implementation. Every method below repeats this pattern.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Only CustomerId is required. GetCustomer(42) is sent as GetCustomer(42, false, true, "",
        /// false). FindByCardID is marshaled as a BSTR, so the default reaches the component as an
        /// empty string rather than a null pointer.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Customer GetCustomer([In] double CustomerId, [In] bool PartialFill = false, [In] bool GetRemittanceAccount = true, [In][MarshalAs(UnmanagedType.BStr)] string FindByCardID = "", [In] bool GetLastTransaction = false);
        /// <summary>
        /// PartialFill and GetRemittanceAccount have the same defaults as in GetCustomer, but there
        /// is no card or last-transaction argument, so GetCustomerFromPartyID(7) goes out as (7,
        /// false, true).
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Customer GetCustomerFromPartyID([In] double PartyID, [In] bool PartialFill = false, [In] bool GetRemittanceAccount = true);
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetNewCustomerImputeID();
        /// <summary>
        /// Input and result are both int, so a returned value can be fed straight back in as the
        /// next CustomerImputeID argument.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetCustomerImputeNextID([In] int CustomerImputeID);
        /// <summary>
        /// Despite the similar name, this is a separate member with its own DispId from
        /// GetLastCustomerImputeID below. Do not treat the two as interchangeable without checking
        /// the component.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetCustomerImputeLastID();
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetCustomerImputePreviousID([In] int CustomerImputeID);
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetFirstCustomerImputeID();
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetLastCustomerImputeID();
        /// <summary>
        /// AfterLastID defaults to true, so GetNewID() is sent as GetNewID(true). Like every
        /// customer ID in this interface, the result is a double rather than an integer type.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetNewID([In] bool AfterLastID = true);
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetNextID([In] double CustomerId);
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetPreviousID([In] double CustomerId);
        /// <summary>
        /// Bool parameters and results on COM interface methods use the default VARIANT_BOOL
        /// marshaling, so true crosses the boundary as -1 and false as 0.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CustomerExists([In] double CustomerId);
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CustomerTemporaryIDExists([In][MarshalAs(UnmanagedType.BStr)] string TemporaryID);
        /// <summary>
        /// ReturnCustomerID is passed by reference in both directions. The caller's current value
        /// is sent in, and whatever the component leaves there replaces it, so initialize it before
        /// the call. OnlyActiveParty defaults to false.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CustomerFederalTaxIDExists([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In][Out] ref double ReturnCustomerID, [In] bool OnlyActiveParty = false);
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CustomerLocked([In] double CustomerId);
        /// <summary>
        /// The BSTR result is copied into a managed string, and the marshaler then frees the native
        /// string. The caller never owns the BSTR.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomerName([In] double CustomerId);
        /// <summary>
        /// Nothing is returned directly; the ID and the name both come back through the ref
        /// parameters and overwrite the caller's variables. The name travels as an in/out BSTR, so
        /// the caller's current text is sent first.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetFirstCustomer([In][Out] ref double dblCustomerID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strCustomerOrganizationName);
        /// <summary>
        /// Same in/out shape as GetFirstCustomer, so the caller's two variables are overwritten
        /// here as well.
        /// </summary>
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetLastCustomer([In][Out] ref double dblCustomerID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strCustomerOrganizationName);
        /// <summary>
        /// The result is a VARIANT converted to object, so its .NET type follows whatever VARIANT
        /// type the component sets, and VT_EMPTY arrives as null; test the type before casting.
        /// PaymentIssueReceipt is an optional ref bool defaulting to false. A C# caller may omit it
        /// on a COM interface, but then cannot read the value written back.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomerTenderID([In] double CustomerId, [In][Out][Optional][DefaultParameterValue(false)] ref bool PaymentIssueReceipt);
        /// <summary>
        /// Accepts the same Customer interface type that GetCustomer, GetCustomerFromPartyID and
        /// GetCustomerFromRS return. The record's previous ID and a NewRec flag go with it, so the
        /// component receives both the old and the current key. None of the three arguments has a
        /// default.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In][MarshalAs(UnmanagedType.Interface)] Customer Customer, [In] double OldCustomerID, [In] bool NewRec);
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete([In] double CustomerId);
        /// <summary>
        /// Takes the customer ID as a BSTR instead of the double that Delete uses. No conversion
        /// happens on the managed side, so any formatting of a numeric ID into this string is up to
        /// the caller.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteEx([In][MarshalAs(UnmanagedType.BStr)] string CustomerId);
        /// <summary>
        /// Shares its parameters with GetOverdueDocuments below but returns an ADODB recordset
        /// instead of a list object. Days is a 16-bit short defaulting to 0, so values above 32767
        /// cannot be passed.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetOverdueDocumentsRS([In] double CustomerId, [In] short Days = 0);
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SimpleDocumentList GetOverdueDocuments([In] double CustomerId, [In] short Days = 0);
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteLastTransaction([In] double dblLastCustomerID);
        /// <summary>
        /// Takes an ItemTransaction interface pointer, while DeleteLastTransaction above takes only
        /// a double ID.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveLastTransaction([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction objItemTransaction);
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerContractList GetCustomerContractList([In] double CustomerId);
        /// <summary>
        /// Contracts are addressed by a pair: the double customer ID plus a string contract ID.
        /// CustomerContractExists, GetContractItemList and DeleteCustomerContract use the same
        /// pair.
        /// </summary>
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerContract GetCustomerContract([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string CustomerContractID);
        /// <summary>
        /// GetLastTransaction has no default here, unlike in GetCustomerImpute, so it must always
        /// be supplied.
        /// </summary>
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerImputeList GetCustomerImputeList([In] double CustomerId, [In] bool GetLastTransaction);
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _ICustomerImpute GetCustomerImpute([In] int CustomerImputeID, [In] bool GetLastTransaction = false);
        /// <summary>
        /// Looks up by a licence plate string instead of the int impute ID. It returns the same
        /// _ICustomerImpute type, so the result can go to SaveCustomerImpute or
        /// GetImputeLastTransaction.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _ICustomerImpute GetCustomerImputeVehicle([In][MarshalAs(UnmanagedType.BStr)] string LicencePlate, [In] bool GetLastTransaction = false);
        /// <summary>
        /// The interface pointer is passed by reference in both directions. After the call, the
        /// variable holds whatever pointer the component leaves in it, which may or may not be the
        /// object passed in.
        /// </summary>
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetImputeLastTransaction([In][Out][MarshalAs(UnmanagedType.Interface)] ref _ICustomerImpute CustomerImpute);
        /// <summary>
        /// DocumentFilter crosses as a SAFEARRAY of BSTRs in both directions, so the caller's array
        /// reference may be replaced on return. OnlyNotConverted defaults to false.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCustomerImputeExtractRS([In] int CustomerImputeID, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] DocumentFilter, [In] bool OnlyNotConverted = false);
        /// <summary>
        /// Same filter marshaling and default as GetCustomerImputeExtractRS, but keyed by a licence
        /// plate string instead of the int ID.
        /// </summary>
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCustomerImputeExtractByLicenceRS([In][MarshalAs(UnmanagedType.BStr)] string CustomerLicencePlate, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] DocumentFilter, [In] bool OnlyNotConverted = false);
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CustomerImputeExists([In] int CustomerImputeID);
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CustomerImputeHasRelatedRecords([In] int CustomerImputeID);
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CustomerContractExists([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string CustomerContractID);
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SimpleItemDetailList GetContractItemList([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string CustomerContractID);
        /// <summary>
        /// Kilometers is a double, so fractional values pass through unchanged on the managed side.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateCustomerImputeKilometers([In] int CustomerImputeID, [In] double Kilometers);
        /// <summary>
        /// Follows the same pattern as Save: the object, the ID it had before editing, and a NewRec
        /// flag, all required.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveCustomerImpute([In][MarshalAs(UnmanagedType.Interface)] _ICustomerImpute CustomerImpute, [In] int OldCustomerImputeID, [In] bool NewRec);
        /// <summary>
        /// Same object, old key and NewRec pattern as Save, keyed by a string contract ID. The
        /// parameter name OldCustomerContratID is spelled as declared.
        /// </summary>
        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveCustomerContract([In][MarshalAs(UnmanagedType.Interface)] CustomerContract CustomerContract, [In][MarshalAs(UnmanagedType.BStr)] string OldCustomerContratID, [In] bool NewRec);
        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteCustomerContract([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string CustomerContractID);
        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteCustomerImpute([In] int CustomerImputeID);
        /// <summary>
        /// LanguageID defaults to an empty string, which is sent as an empty BSTR.
        /// </summary>
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCustomerContractPeriodicityRS([In][MarshalAs(UnmanagedType.BStr)] string LanguageID = "");
        /// <summary>
        /// NextContractDate is marshaled as an OLE Automation DATE. Customer bounds are doubles,
        /// carrier bounds are ints, and ZoneID and ContractOrder are shorts; keep each start/end
        /// pair in this order. strExtraCondition defaults to an empty string.
        /// </summary>
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCustomerContractsToProcessRS([In] DateTime NextContractDate, [In] short ZoneID, [In] short ContractOrder, [In] double CustomerIdStart, [In] double CustomerIdEnd, [In] int CarrierIDStart, [In] int CarrierIdEnd, [In][MarshalAs(UnmanagedType.BStr)] string strExtraCondition = "");
        /// <summary>
        /// Takes only the date and the extra condition, with no zone, order, customer or carrier
        /// range parameters, so its count cannot be narrowed by those the way the recordset call
        /// above can. The count comes back as a double.
        /// </summary>
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetCustomerContractsCountToProcess([In] DateTime NextContractDate, [In][MarshalAs(UnmanagedType.BStr)] string strExtraCondition = "");
        /// <summary>
        /// blnUpdateLastContractDate defaults to true, so a call with only the contract sends true
        /// for the second argument.
        /// </summary>
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CustomerContractSetProcessed([In][MarshalAs(UnmanagedType.Interface)] CustomerContract objCustomerContract, [In] bool blnUpdateLastContractDate = true);
        /// <summary>
        /// The new ID comes first and the old ID second, both as strings. Swapping them passes the
        /// values the wrong way round with no type error to catch it.
        /// </summary>
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateRelatedRecordsEx([In][MarshalAs(UnmanagedType.BStr)] string NewCustomerID, [In][MarshalAs(UnmanagedType.BStr)] string OldCustomerID);
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasRelatedRecords([In] double CustomerId);
        /// <summary>
        /// Requires the federal tax ID alongside the customer ID, unlike HasRelatedRecords, which
        /// takes only the ID.
        /// </summary>
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasSAFTRelatedRecords([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID);
        /// <summary>
        /// FirstCustomer and LastCustomer are optional with no declared default, so an omitted
        /// value arrives as 0. RecordCount is an in/out double defaulting to -1 that C# callers may
        /// omit on a COM interface. GetCustomerRS() is therefore sent as (0, 0, -1, 0).
        /// </summary>
        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCustomerRS([In][Optional] double FirstCustomer, [In][Optional] double LastCustomer, [In][Out][Optional][DefaultParameterValue(-1d)] ref double RecordCount, [In] int vlOptions = 0);
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCustomerRSFromExtraField([In] double ExtraFieldID);
        /// <summary>
        /// Takes the same optional double bounds as GetCustomerRS but returns an int count.
        /// </summary>
        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetCustomerCount([In][Optional] double FirstCustomer, [In][Optional] double LastCustomer);
        /// <summary>
        /// Returns nothing, so no search result reaches the caller through this call's own
        /// signature.
        /// </summary>
        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FindCustomer([In][MarshalAs(UnmanagedType.BStr)] string SearchString);
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCustomerItemReserveRS([In] double CustomerId = 0);
        /// <summary>
        /// Periodicity is an enum sent as its underlying integer, and WeekdayMask is a 16-bit
        /// short. Both dates cross as OLE Automation DATEs. OldItemID defaults to an empty string.
        /// </summary>
        [DispId(1610809412)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveItemReserve([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string ItemID, [In] double Quantity, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] CustomerContractPeriodicityEnum Periodicity, [In] short WeekdayMask, [In][MarshalAs(UnmanagedType.BStr)] string OldItemID = "");
        [DispId(1610809413)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteItemReserve([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string ItemID);
        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetIDFromTemporaryID([In][MarshalAs(UnmanagedType.BStr)] string TemporaryID);
        /// <summary>
        /// strDocID is declared as object and marshaled as a VARIANT despite its prefix. A string
        /// goes as VT_BSTR and null as VT_EMPTY. No parameter here has a default.
        /// </summary>
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCustomerPendingOrdersRS([In] double CustomerId, [In] DateTime datInialdate, [In] DateTime datFinalDate, [In][MarshalAs(UnmanagedType.Struct)] object strDocID, [In] short PendingType, [In] bool ExcludeTransportDocs);
        [DispId(1610809416)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetDocumentsCanBeTurnaround([In] bool ExcludeTransportsDocs);
        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDefaultDocumentsTurnaround();
        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DisableRetentionTaxUse();
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool RetentionTaxInUse();
        /// <summary>
        /// Argument order differs from most members here: the table ID string comes before the
        /// customer ID.
        /// </summary>
        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccountingGeneralLedger([In][MarshalAs(UnmanagedType.BStr)] string strTableID, [In] double dblCustomerID);
        [DispId(1610809422)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetVehicleMakeRS();
        /// <summary>
        /// Takes the make as a string. GetVehicleMakeRS and GetVehicleColorRS take no arguments.
        /// </summary>
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetVehicleModelRS([In][MarshalAs(UnmanagedType.BStr)] string VehicleMake);
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetVehicleColorRS();
        /// <summary>
        /// Declared void, so whatever it produces can reach the caller only through the passed
        /// Customer object or other component state.
        /// </summary>
        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetCustomerSPAccounts([In][MarshalAs(UnmanagedType.Interface)] Customer Customer);
        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetCustomerIDFromKey([In][MarshalAs(UnmanagedType.BStr)] string CustomerKey);
        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetCustomerIDFromCardID([In][MarshalAs(UnmanagedType.BStr)] string CardID);
        /// <summary>
        /// Takes a double ID and returns a BSTR key, the reverse of the parameter and return types
        /// of GetCustomerIDFromKey.
        /// </summary>
        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomerKey([In] double CustomerId);
        [DispId(1610809431)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUserDefinedImputeValues([In][MarshalAs(UnmanagedType.BStr)] string FieldName);
        [DispId(1610809432)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateCustomerDefaultSeries([In][MarshalAs(UnmanagedType.BStr)] string OldSeries, [In][MarshalAs(UnmanagedType.BStr)] string NewSeries);
        [DispId(1610809433)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ReplaceContractsDocumentID([In][MarshalAs(UnmanagedType.BStr)] string DocumentID, [In][MarshalAs(UnmanagedType.BStr)] string NewDocID);
        [DispId(1610809437)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Zone GetCustomerZone([In] double CustomerId);
        /// <summary>
        /// Returns the zone ID as a short, where GetCustomerZone returns a Zone interface for the
        /// same customer.
        /// </summary>
        [DispId(1610809438)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetCustomerZoneID([In] double CustomerId);
        /// <summary>
        /// GetLastTransaction comes before GetRemittanceAccount here, the reverse of GetCustomer's
        /// order, and none of the flags has a default. Copying a positional call from GetCustomer
        /// would swap the two flags.
        /// </summary>
        [DispId(1610809439)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Customer GetCustomerFromRS([In][MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsRec, [In] bool PartialFill, [In] bool GetLastTransaction, [In] bool GetRemittanceAccount);
        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomerFederalTaxID([In] double CustomerId);
        [DispId(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetEntityFiscalStatusID([In] double CustomerId);
        /// <summary>
        /// The field value arrives as a VARIANT converted to object, so check its type before use;
        /// VT_EMPTY becomes null.
        /// </summary>
        [DispId(1610809444)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string FieldName);
        /// <summary>
        /// Both FieldNames and the result are SAFEARRAYs of VARIANTs, so every element must be
        /// type-checked on its own. FieldNames is in/out, so the caller's array reference may be
        /// replaced.
        /// </summary>
        [DispId(1610809445)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        object[] GetAttributes([In] double CustomerId, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] FieldNames);
        /// <summary>
        /// Another slot placeholder. It keeps GetCustomerIDFromEmail and all later members at the
        /// vtable positions the COM object uses, so do not remove or reorder it.
        /// </summary>
        [SpecialName]
        void _VtblGap92_3();
        [DispId(1610809451)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetCustomerIDFromEmail([In][MarshalAs(UnmanagedType.BStr)] string Email);
        /// <summary>
        /// Like the email and phone lookups around it, this returns the customer ID as a double
        /// from a single BSTR key.
        /// </summary>
        [DispId(1610809452)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetCustomerIDFromFederalTaxID([In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID);
        [DispId(1610809453)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetCustomerIDFromPhone([In][MarshalAs(UnmanagedType.BStr)] string Phone);
        [DispId(1610809454)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetCustomerIDFromKeyFederalTaxID([In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID);
        [SpecialName]
        void _VtblGap99_3();
        [DispId(1610809475)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasGDPRRelatedRecords([In] double CustomerId);
        [SpecialName]
        void _VtblGap103_3();
        /// <summary>
        /// The defaults are the opposite of GetCustomer's for the first two flags: PartialFill is
        /// true and GetRemittanceAccount is false. GetCustomerList() is sent as (true, false, "",
        /// false).
        /// </summary>
        [DispId(1610809481)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerList GetCustomerList([In] bool PartialFill = true, [In] bool GetRemittanceAccount = false, [In][MarshalAs(UnmanagedType.BStr)] string FindByCardID = "", [In] bool GetLastTransaction = false);
        /// <summary>
        /// Returns an int with no arguments, unlike GetCustomerCount, which accepts optional ID
        /// bounds.
        /// </summary>
        [DispId(1610809497)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetTotalCustomers();
        [DispId(1610809498)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetCountConsented();
        /// <summary>
        /// The parameter name CostumerID is spelled as declared, here and in IsCustomersForgotable.
        /// </summary>
        [DispId(1610809499)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsCustomersForgotableByOutScope([In] double CostumerID);
        [DispId(1610809500)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsCustomersForgotable([In] double CostumerID);
        [DispId(1610809501)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetExpiredFieldsRS([In] double CustomerId);
        [DispId(1610809502)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnpurposedFieldsRS([In] double CustomerId);
        [DispId(1610809503)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetFiscalFieldsRS([In] double CustomerId);
        [SpecialName]
        void _VtblGap114_3();
        /// <summary>
        /// MaxDate is an in/out DATE, so the caller's value is sent and may be overwritten on
        /// return.
        /// </summary>
        [DispId(1610809524)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasGDPRRelatedRecords2([In] double CustomerId, [In][Out] ref DateTime MaxDate);
        [SpecialName]
        void _VtblGap118_3();
        /// <summary>
        /// Takes no customer ID, unlike the per-customer field recordsets above.
        /// </summary>
        [DispId(1610809545)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetActiveFieldsRS();
        [DispId(1610809546)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetChangedFieldsRs();
        [SpecialName]
        void _VtblGap123_3();
        [DispId(1610809567)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetExpiredEntitiesRS();
        [DispId(1610809568)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnconsentedFieldsRS([In] double CustomerId);
        [DispId(1610809569)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnconsentedValuesRS([In] double CustomerId);
        [SpecialName]
        void _VtblGap129_3();
        /// <summary>
        /// Returns a single double, while the ledger methods below return recordsets split by year.
        /// </summary>
        [DispId(1610809590)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetLedgerAccountValue([In] double CustomerId);
        [SpecialName]
        void _VtblGap133_3();
        /// <summary>
        /// FieldID comes before CustomerId, the reverse of the usual order in this interface, and
        /// both are doubles.
        /// </summary>
        [DispId(1610809611)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsValidFieldForForget([In] double FieldID, [In] double CustomerId);
        [SpecialName]
        void _VtblGap137_3();
        /// <summary>
        /// Year is a 16-bit short, and BaseCurrency is passed as an interface pointer. The credit
        /// variant below has the identical signature, so mixing up the two calls produces no type
        /// error.
        /// </summary>
        [DispId(1610809632)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountDebitAmountByParty([In] double CustomerId, [In] short Year, [In][MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);
        [DispId(1610809633)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountCreditAmountByParty([In] double CustomerId, [In] short Year, [In][MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);
        [SpecialName]
        void _VtblGap142_3();
        /// <summary>
        /// DocNature is an enum sent as its underlying integer. Balance is a byte, so only 0 to 255
        /// can be passed.
        /// </summary>
        [DispId(1610809654)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetLedgerAccountAmountByPartyDocument([In] double CustomerId, [In] short Year, [In][MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency, [In] TransactionNatureEnum DocNature, [In] byte Balance);
        [SpecialName]
        void _VtblGap146_3();
        [DispId(1610809675)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountMovements([In] double CustomerId, [In] short Year);
        [DispId(1610809676)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountMovementsDoc([In] double CustomerId, [In] short Year);
        [SpecialName]
        void _VtblGap151_3();
        /// <summary>
        /// Adds an OrderBy flag defaulting to false. Otherwise the arguments match
        /// GetLedgerAccountMovementsDoc.
        /// </summary>
        [DispId(1610809697)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountMovementsDoc2([In] double CustomerId, [In] short Year, [In] bool OrderBy = false);
        [SpecialName]
        void _VtblGap155_3();
        [DispId(1610809718)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountMovementsDocReconciled([In] double CustomerId, [In] short Year);
        [SpecialName]
        void _VtblGap159_3();
        /// <summary>
        /// SecuritiesStateIDList is a single BSTR, not an array, so any list has to be packed into
        /// one string by the caller.
        /// </summary>
        [DispId(1610809739)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetBillOfExchangeMovements([In] double CustomerId, [In] short Year, [In][MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList);
        [SpecialName]
        void _VtblGap163_3();
        /// <summary>
        /// Takes the same customer ID and short year as the ledger movement calls and returns a
        /// recordset. It is the last member, so new members appended after it take later vtable
        /// slots without disturbing existing ones.
        /// </summary>
        [DispId(1610809760)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCashSales([In] double CustomerId, [In] short Year);
    }
}
