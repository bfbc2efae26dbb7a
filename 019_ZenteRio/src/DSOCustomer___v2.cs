/*
 * Declares a COM interface that managed code calls straight into an unmanaged component through
 * its vtable. Nothing is implemented in C#: the runtime builds each call from the method's
 * signature and its MarshalAs, In, Out and Optional attributes. Declaration order maps one to one
 * onto vtable slots, and each _VtblGap entry holds slots that have no managed declaration, so
 * every later member lands at the offset the component expects. Many members take a double
 * customer id and return ADO recordsets, DorlaVex or DranoTo interface objects, BSTR strings or
 * scalars.
 */
namespace ZenteRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    
    
    /// <summary>
    /// The GUID is the IID that QueryInterface asks for when a runtime callable wrapper is cast to
    /// this interface, so changing it makes that cast fail even if every slot still matches.
    /// ComImport tells the runtime the type is defined by the component. With no InterfaceType
    /// attribute the interface is treated as dual, so its first slot follows the seven IUnknown and
    /// IDispatch slots. FHidden only marks the type as hidden in type library browsers.
    /// </summary>
    [Guid("7BFCC791-35D2-4066-992B-8B98E5B4A821")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DSOCustomer___v2
    {
        
        /// <summary>
        /// A SpecialName method whose name starts with _VtblGap is not meant to be called. The
        /// runtime skips as many vtable slots as the number after the last underscore, here three,
        /// so the DSOParty getter sits after them. Removing, reordering or renumbering a gap shifts
        /// every later member onto the wrong slot, and calls then reach a different native function
        /// with mismatched arguments.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();
        
        /// <summary>
        /// Read-only property: only a getter is declared, so it takes a single slot.
        /// </summary>
        [DispId(0x68030002)]
        DSOParty DSOParty
        {
            // MarshalAs Interface returns a raw interface pointer, which the runtime wraps as a
            // DSOParty object; a null pointer arrives as null.
            [DispId(0x68030002)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Only CustomerId is required. A caller that stops after it sends PartialFill false,
        /// GetRemittanceAccount true, FindByCardID empty and GetLastTransaction false. The C#
        /// compiler embeds these defaults at each call site, so editing a DefaultParameterValue
        /// changes only code compiled afterwards. Failure HRESULTs from the component surface as
        /// exceptions, not return values, because no member uses PreserveSig.
        /// </summary>
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Customer GetCustomer(double CustomerId, [Optional] [DefaultParameterValue(false)] [In()] bool PartialFill, [Optional] [DefaultParameterValue(true)] [In()] bool GetRemittanceAccount, [Optional] [DefaultParameterValue("")] [In()] [MarshalAs(UnmanagedType.BStr)] string FindByCardID, [Optional] [DefaultParameterValue(false)] [In()] bool GetLastTransaction);
        
        /// <summary>
        /// Takes two optional flags with the same defaults as GetCustomer (PartialFill false,
        /// GetRemittanceAccount true) and has no card or last-transaction arguments.
        /// </summary>
        [DispId(0x60030007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Customer GetCustomerFromPartyID(double PartyID, [Optional] [DefaultParameterValue(false)] [In()] bool PartialFill, [Optional] [DefaultParameterValue(true)] [In()] bool GetRemittanceAccount);
        
        /// <summary>
        /// Impute ids are int in this interface while customer ids are double. An int converts
        /// implicitly to double, so passing an impute id where a CustomerId is expected compiles
        /// without warning.
        /// </summary>
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetNewCustomerImputeID();
        
        /// <summary>
        /// Takes and returns an int id, so the result can be passed straight back in to step again.
        /// </summary>
        [DispId(0x60030009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCustomerImputeNextID(int CustomerImputeID);
        
        [DispId(0x6003000A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCustomerImputeLastID();
        
        [DispId(0x6003000B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCustomerImputePreviousID(int CustomerImputeID);
        
        /// <summary>
        /// GetFirstCustomerImputeID and the next member are separate slots with their own DispIds.
        /// Deleting one because its name looks like a duplicate would shift the vtable.
        /// </summary>
        [DispId(0x6003000C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetFirstCustomerImputeID();
        
        [DispId(0x6003000D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetLastCustomerImputeID();
        
        /// <summary>
        /// AfterLastID defaults to true when omitted; the id comes back as a double, unlike the int
        /// impute ids above.
        /// </summary>
        [DispId(0x6003000E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetNewID([Optional] [DefaultParameterValue(true)] [In()] bool AfterLastID);
        
        /// <summary>
        /// GetNextID and GetPreviousID take and return a double, so a returned id can be fed back
        /// in.
        /// </summary>
        [DispId(0x6003000F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetNextID(double CustomerId);
        
        [DispId(0x60030010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetPreviousID(double CustomerId);
        
        /// <summary>
        /// A bool with no MarshalAs crosses COM as a VARIANT_BOOL, and any nonzero value the
        /// component returns arrives as true.
        /// </summary>
        [DispId(0x60030011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CustomerExists(double CustomerId);
        
        /// <summary>
        /// TemporaryID crosses as a BSTR; In means nothing is copied back.
        /// </summary>
        [DispId(0x60030012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CustomerTemporaryIDExists([MarshalAs(UnmanagedType.BStr)] [In()] string TemporaryID);
        
        /// <summary>
        /// ReturnCustomerID is marshaled in both directions: the caller's value goes in and
        /// whatever the component writes comes back. Because this is a COM import, C# allows the
        /// call without the ref keyword, but then a temporary is passed and the written id is lost.
        /// OnlyActiveParty defaults to false.
        /// </summary>
        [DispId(0x60030013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CustomerFederalTaxIDExists(double CustomerId, [MarshalAs(UnmanagedType.BStr)] [In()] string FederalTaxID, [In] [Out()] ref double ReturnCustomerID, [Optional] [DefaultParameterValue(false)] [In()] bool OnlyActiveParty);
        
        [DispId(0x60030014)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CustomerLocked(double CustomerId);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string and freed by the marshaler, so the
        /// caller owns no native memory afterward.
        /// </summary>
        [DispId(0x60030015)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomerName(double CustomerId);
        
        /// <summary>
        /// Results come back through both ref arguments rather than a return value. Each variable
        /// must be definitely assigned before the call. The string is rebuilt from whatever BSTR
        /// the component leaves in the slot.
        /// </summary>
        [DispId(0x60030016)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFirstCustomer([In()] [Out()] ref double dblCustomerID, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strCustomerOrganizationName);
        
        /// <summary>
        /// Uses the same pattern as GetFirstCustomer: both values are returned through the ref
        /// arguments.
        /// </summary>
        [DispId(0x60030017)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetLastCustomer([In()] [Out()] ref double dblCustomerID, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strCustomerOrganizationName);
        
        /// <summary>
        /// The result is a VARIANT surfaced as object, so callers must test its runtime type:
        /// VT_EMPTY arrives as null and VT_I2 as short. PaymentIssueReceipt is an optional ref bool
        /// defaulting to false. A caller that omits it never sees the value the component writes.
        /// </summary>
        [DispId(0x60030018)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomerTenderID(double CustomerId, [Optional] [DefaultParameterValue(false)] [In()] [Out()] ref bool PaymentIssueReceipt);
        
        /// <summary>
        /// The Customer argument crosses as an interface pointer. An object received earlier from
        /// GetCustomer is unwrapped back to its native pointer, not copied. The caller supplies
        /// both the old id and the NewRec flag.
        /// </summary>
        [DispId(0x60030019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([MarshalAs(UnmanagedType.Interface)] [In()] DorlaVex.Customer Customer, [In()] double OldCustomerID, [In()] bool NewRec);
        
        [DispId(0x6003001A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete(double CustomerId);
        
        /// <summary>
        /// DeleteEx takes the id as a BSTR, while Delete takes it as a double; each has its own
        /// slot.
        /// </summary>
        [DispId(0x6003001B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteEx([MarshalAs(UnmanagedType.BStr)] [In()] string CustomerId);
        
        /// <summary>
        /// Days is a 16-bit short defaulting to 0. An int variable needs an explicit cast, though
        /// an in-range literal does not.
        /// </summary>
        [DispId(0x6003001D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetOverdueDocumentsRS(double CustomerId, [Optional] [DefaultParameterValue(((short)(0)))] [In()] short Days);
        
        /// <summary>
        /// Same arguments and defaults as GetOverdueDocumentsRS, but returns a DorlaVex list object
        /// instead of a recordset.
        /// </summary>
        [DispId(0x6003001E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.SimpleDocumentList GetOverdueDocuments(double CustomerId, [Optional] [DefaultParameterValue(((short)(0)))] [In()] short Days);
        
        [DispId(0x6003001F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteLastTransaction(double dblLastCustomerID);
        
        /// <summary>
        /// The item transaction crosses as an interface pointer; In governs only the pointer, so
        /// the component can still call into the object.
        /// </summary>
        [DispId(0x60030020)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveLastTransaction([MarshalAs(UnmanagedType.Interface)] [In()] DorlaVex.ItemTransaction objItemTransaction);
        
        [DispId(0x60030021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CustomerContractList GetCustomerContractList(double CustomerId);
        
        [DispId(0x60030022)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CustomerContract GetCustomerContract(double CustomerId, [MarshalAs(UnmanagedType.BStr)] [In()] string CustomerContractID);
        
        /// <summary>
        /// GetLastTransaction is required here, unlike GetCustomerImpute where it is optional with
        /// a default of false.
        /// </summary>
        [DispId(0x60030023)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CustomerImputeList GetCustomerImputeList(double CustomerId, bool GetLastTransaction);
        
        [DispId(0x60030024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex._ICustomerImpute GetCustomerImpute(int CustomerImputeID, [Optional] [DefaultParameterValue(false)] [In()] bool GetLastTransaction);
        
        /// <summary>
        /// LicencePlate crosses as a BSTR; the result is the same _ICustomerImpute interface type
        /// that GetCustomerImpute returns.
        /// </summary>
        [DispId(0x60030025)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex._ICustomerImpute GetCustomerImputeVehicle([MarshalAs(UnmanagedType.BStr)] [In()] string LicencePlate, [Optional] [DefaultParameterValue(false)] [In()] bool GetLastTransaction);
        
        /// <summary>
        /// The impute object is passed by reference as an interface pointer. The component can hand
        /// back the same object or a different one, so the caller's variable may hold another
        /// wrapper after the call.
        /// </summary>
        [DispId(0x60030028)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetImputeLastTransaction([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DorlaVex._ICustomerImpute CustomerImpute);
        
        /// <summary>
        /// DocumentFilter crosses as a SAFEARRAY of BSTR in both directions. On return a string
        /// array is rebuilt from what the component left, so the caller's variable may refer to a
        /// new array. OnlyNotConverted defaults to false.
        /// </summary>
        [DispId(0x60030029)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerImputeExtractRS(int CustomerImputeID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] [In()] [Out()] ref string[] DocumentFilter, [Optional] [DefaultParameterValue(false)] [In()] bool OnlyNotConverted);
        
        /// <summary>
        /// Same filter and OnlyNotConverted handling as GetCustomerImputeExtractRS, keyed by a BSTR
        /// plate instead of an int id.
        /// </summary>
        [DispId(0x6003002A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerImputeExtractByLicenceRS([MarshalAs(UnmanagedType.BStr)] [In()] string CustomerLicencePlate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] [In()] [Out()] ref string[] DocumentFilter, [Optional] [DefaultParameterValue(false)] [In()] bool OnlyNotConverted);
        
        [DispId(0x6003002B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CustomerImputeExists(int CustomerImputeID);
        
        [DispId(0x6003002C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CustomerImputeHasRelatedRecords(int CustomerImputeID);
        
        /// <summary>
        /// Both keys are needed: a double customer id plus a BSTR contract id.
        /// </summary>
        [DispId(0x6003002D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CustomerContractExists(double CustomerId, [MarshalAs(UnmanagedType.BStr)] [In()] string CustomerContractID);
        
        [DispId(0x6003002E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.SimpleItemDetailList GetContractItemList(double CustomerId, [MarshalAs(UnmanagedType.BStr)] [In()] string CustomerContractID);
        
        /// <summary>
        /// Kilometers is a double, while the impute id stays an int.
        /// </summary>
        [DispId(0x6003002F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateCustomerImputeKilometers(int CustomerImputeID, double Kilometers);
        
        /// <summary>
        /// The two by-value arguments have no In attribute but are still marshaled one way only,
        /// like any by-value argument.
        /// </summary>
        [DispId(0x60030030)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveCustomerImpute([MarshalAs(UnmanagedType.Interface)] [In()] DorlaVex._ICustomerImpute CustomerImpute, int OldCustomerImputeID, bool NewRec);
        
        /// <summary>
        /// The old contract id goes as a BSTR before the NewRec flag, which has the same order as
        /// Save and SaveCustomerImpute.
        /// </summary>
        [DispId(0x60030032)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveCustomerContract([MarshalAs(UnmanagedType.Interface)] [In()] DorlaVex.CustomerContract CustomerContract, [MarshalAs(UnmanagedType.BStr)] [In()] string OldCustomerContratID, [In()] bool NewRec);
        
        [DispId(0x60030034)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteCustomerContract(double CustomerId, [MarshalAs(UnmanagedType.BStr)] [In()] string CustomerContractID);
        
        [DispId(0x60030035)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteCustomerImpute(int CustomerImputeID);
        
        /// <summary>
        /// LanguageID defaults to an empty BSTR when omitted.
        /// </summary>
        [DispId(0x60030036)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerContractPeriodicityRS([Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In()] string LanguageID);
        
        /// <summary>
        /// NextContractDate crosses as an OLE Automation DATE, which carries no DateTimeKind. The
        /// customer range uses doubles while the carrier range uses ints, and strExtraCondition
        /// defaults to empty.
        /// </summary>
        [DispId(0x60030037)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerContractsToProcessRS(System.DateTime NextContractDate, short ZoneID, short ContractOrder, double CustomerIdStart, double CustomerIdEnd, int CarrierIDStart, int CarrierIdEnd, [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In()] string strExtraCondition);

        
        /// <summary>
        /// The count comes back as a double, not an int like GetCustomerCount.
        /// </summary>
        [DispId(0x60030038)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetCustomerContractsCountToProcess(System.DateTime NextContractDate, [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In()] string strExtraCondition);

        /// <summary>
        /// blnUpdateLastContractDate defaults to true, so a caller must pass false explicitly to
        /// change that.
        /// </summary>
        [DispId(0x60030039)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CustomerContractSetProcessed([MarshalAs(UnmanagedType.Interface)] [In()] DorlaVex.CustomerContract objCustomerContract, [Optional] [DefaultParameterValue(true)] [In()] bool blnUpdateLastContractDate);

        /// <summary>
        /// The new id comes first and the old id second. Both are strings, so swapping them
        /// compiles without complaint.
        /// </summary>
        [DispId(0x6003003B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateRelatedRecordsEx([MarshalAs(UnmanagedType.BStr)] [In()] string NewCustomerID, [MarshalAs(UnmanagedType.BStr)] [In()] string OldCustomerID);
        
        [DispId(0x6003003C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasRelatedRecords(double CustomerId);
        
        /// <summary>
        /// Takes a BSTR tax id in addition to the customer id, unlike HasRelatedRecords.
        /// </summary>
        [DispId(0x6003003E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasSAFTRelatedRecords(double CustomerId, [MarshalAs(UnmanagedType.BStr)] [In()] string FederalTaxID);
        
        /// <summary>
        /// FirstCustomer and LastCustomer are Optional with no DefaultParameterValue, so an omitted
        /// one is sent as default(double), 0. RecordCount is an optional ref double: -1 is sent
        /// when it is omitted, and the written count reaches only callers that pass their own
        /// variable. vlOptions defaults to 0.
        /// </summary>
        [DispId(0x6003003F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerRS([Optional] [In()] double FirstCustomer, [Optional] [In()] double LastCustomer, [Optional] [DefaultParameterValue(-1d)] [In()] [Out()] ref double RecordCount, [Optional] [DefaultParameterValue(0)] [In()] int vlOptions);

        [DispId(0x60030040)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerRSFromExtraField(double ExtraFieldID);
        
        /// <summary>
        /// Uses the same optional range arguments as GetCustomerRS, each sent as 0 when omitted,
        /// and returns an int.
        /// </summary>
        [DispId(0x60030041)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCustomerCount([Optional] [In()] double FirstCustomer, [Optional] [In()] double LastCustomer);
        
        /// <summary>
        /// Returns nothing, so a failure is visible only as a thrown exception.
        /// </summary>
        [DispId(0x60030042)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FindCustomer([MarshalAs(UnmanagedType.BStr)] [In()] string SearchString);
        
        /// <summary>
        /// CustomerId defaults to 0 when omitted.
        /// </summary>
        [DispId(0x60030043)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerItemReserveRS([Optional] [DefaultParameterValue(((double)(0)))] [In()] double CustomerId);
        
        /// <summary>
        /// Periodicity crosses as its enum's underlying integer and WeekdayMask as a 16-bit short.
        /// OldItemID defaults to empty.
        /// </summary>
        [DispId(0x60030044)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveItemReserve(double CustomerId, [MarshalAs(UnmanagedType.BStr)] [In()] string ItemID, double Quantity, System.DateTime InitialDate, System.DateTime FinalDate, DorlaVex.CustomerContractPeriodicityEnum Periodicity, short WeekdayMask, [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In()] string OldItemID);
        
        [DispId(0x60030045)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteItemReserve(double CustomerId, [MarshalAs(UnmanagedType.BStr)] [In()] string ItemID);
        
        [DispId(0x60030046)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetIDFromTemporaryID([MarshalAs(UnmanagedType.BStr)] [In()] string TemporaryID);
        
        /// <summary>
        /// strDocID is typed object and marshaled as a VARIANT, so it accepts a string, a number or
        /// null; null goes across as VT_EMPTY. Both dates cross as OLE Automation DATE values.
        /// </summary>
        [DispId(0x60030047)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerPendingOrdersRS(double CustomerId, System.DateTime datInialdate, System.DateTime datFinalDate, [MarshalAs(UnmanagedType.Struct)] [In()] object strDocID, short PendingType, bool ExcludeTransportDocs);
        
        [DispId(0x60030048)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetDocumentsCanBeTurnaround(bool ExcludeTransportsDocs);
        
        [DispId(0x60030049)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDefaultDocumentsTurnaround();
        
        [DispId(0x6003004A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisableRetentionTaxUse();
        
        /// <summary>
        /// The flag comes back as a VARIANT_BOOL; the method takes no arguments.
        /// </summary>
        [DispId(0x6003004B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RetentionTaxInUse();
        
        /// <summary>
        /// The table id comes first as a BSTR, then the double customer id.
        /// </summary>
        [DispId(0x6003004C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccountingGeneralLedger([MarshalAs(UnmanagedType.BStr)] [In()] string strTableID, double dblCustomerID);
        
        [DispId(0x6003004E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetVehicleMakeRS();
        
        /// <summary>
        /// VehicleMake is a BSTR; the other two vehicle lookups take no arguments.
        /// </summary>
        [DispId(0x6003004F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetVehicleModelRS([MarshalAs(UnmanagedType.BStr)] [In()] string VehicleMake);
        
        [DispId(0x60030050)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetVehicleColorRS();
        
        /// <summary>
        /// Returns nothing. In covers only the interface pointer, so the component can still call
        /// into the Customer object passed.
        /// </summary>
        [DispId(0x60030051)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCustomerSPAccounts([MarshalAs(UnmanagedType.Interface)] [In()] DorlaVex.Customer Customer);
        
        /// <summary>
        /// Each GetCustomerIDFrom member maps one BSTR to a double id.
        /// </summary>
        [DispId(0x60030054)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetCustomerIDFromKey([MarshalAs(UnmanagedType.BStr)] [In()] string CustomerKey);
        
        [DispId(0x60030055)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetCustomerIDFromCardID([MarshalAs(UnmanagedType.BStr)] [In()] string CardID);
        
        [DispId(0x60030056)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomerKey(double CustomerId);
        
        [DispId(0x60030057)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUserDefinedImputeValues([MarshalAs(UnmanagedType.BStr)] [In()] string FieldName);
        
        [DispId(0x60030058)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateCustomerDefaultSeries([MarshalAs(UnmanagedType.BStr)] [In()] string OldSeries, [MarshalAs(UnmanagedType.BStr)] [In()] string NewSeries);
        
        [DispId(0x60030059)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReplaceContractsDocumentID([MarshalAs(UnmanagedType.BStr)] [In()] string DocumentID, [MarshalAs(UnmanagedType.BStr)] [In()] string NewDocID);
        
        /// <summary>
        /// Returns a DranoTo.Zone interface object, while GetCustomerZoneID returns a short.
        /// </summary>
        [DispId(0x6003005D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Zone GetCustomerZone(double CustomerId);
        
        [DispId(0x6003005E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetCustomerZoneID(double CustomerId);
        
        /// <summary>
        /// All three flags are required here, and their order differs from GetCustomer:
        /// PartialFill, GetLastTransaction, then GetRemittanceAccount. Swapped bools compile
        /// silently, so match them by name.
        /// </summary>
        [DispId(0x6003005F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Customer GetCustomerFromRS([MarshalAs(UnmanagedType.Interface)] [In()] ADODB.Recordset rsRec, bool PartialFill, bool GetLastTransaction, bool GetRemittanceAccount);
        
        [DispId(0x60030062)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomerFederalTaxID(double CustomerId);
        
        [DispId(0x60030063)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetEntityFiscalStatusID(double CustomerId);
        
        /// <summary>
        /// FieldName is a BSTR; the value comes back as a VARIANT, so its runtime type depends on
        /// what the component stored.
        /// </summary>
        [DispId(0x60030064)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute(double CustomerId, [MarshalAs(UnmanagedType.BStr)] [In()] string FieldName);
        
        /// <summary>
        /// FieldNames crosses as a SAFEARRAY of VARIANT in both directions, and the result is a
        /// SAFEARRAY of VARIANT surfaced as object[]. Each element's type follows its VARIANT tag.
        /// </summary>
        [DispId(0x60030065)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        object[] GetAttributes(double CustomerId, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] FieldNames);
        
        /// <summary>
        /// Reserves three more slots, so GetCustomerIDFromEmail lands after them.
        /// </summary>
        [SpecialName]
        void _VtblGap92_3();
        
        [DispId(0x6003006B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetCustomerIDFromEmail([MarshalAs(UnmanagedType.BStr)] [In()] string Email);
        
        [DispId(0x6003006C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetCustomerIDFromFederalTaxID([MarshalAs(UnmanagedType.BStr)] [In()] string FederalTaxID);
        
        [DispId(0x6003006D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetCustomerIDFromPhone([MarshalAs(UnmanagedType.BStr)] [In()] string Phone);
        
        /// <summary>
        /// Takes a BSTR tax id and returns a double id, like GetCustomerIDFromFederalTaxID, yet it
        /// occupies its own slot.
        /// </summary>
        [DispId(0x6003006E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetCustomerIDFromKeyFederalTaxID([MarshalAs(UnmanagedType.BStr)] [In()] string FederalTaxID);

        /// <summary>
        /// Three reserved slots; the member below must stay directly after them.
        /// </summary>
        [SpecialName]
        void _VtblGap99_3();

        [DispId(0x60030083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasGDPRRelatedRecords(double CustomerId);
        
        /// <summary>
        /// Three reserved slots precede GetCustomerList.
        /// </summary>
        [SpecialName]
        void _VtblGap103_3();
        
        /// <summary>
        /// The defaults are the reverse of GetCustomer's: PartialFill is true and
        /// GetRemittanceAccount false when omitted. FindByCardID defaults to empty and
        /// GetLastTransaction to false.
        /// </summary>
        [DispId(0x60030089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CustomerList GetCustomerList([Optional] [DefaultParameterValue(true)] [In()] bool PartialFill, [Optional] [DefaultParameterValue(false)] [In()] bool GetRemittanceAccount, [Optional] [DefaultParameterValue("")] [In()] [MarshalAs(UnmanagedType.BStr)] string FindByCardID, [Optional] [DefaultParameterValue(false)] [In()] bool GetLastTransaction);
        
        [DispId(0x60030099)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTotalCustomers();
        
        /// <summary>
        /// Counts come back as int, with no range arguments.
        /// </summary>
        [DispId(0x6003009A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCountConsented();
        
        [DispId(0x6003009B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsCustomersForgotableByOutScope(double CostumerID);
        
        /// <summary>
        /// CostumerID is a double like the other customer ids.
        /// </summary>
        [DispId(0x6003009C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsCustomersForgotable(double CostumerID);
        
        [DispId(0x6003009D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetExpiredFieldsRS(double CustomerId);
        
        [DispId(0x6003009E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnpurposedFieldsRS(double CustomerId);
        
        /// <summary>
        /// Each of these three takes a double customer id and returns a recordset.
        /// </summary>
        [DispId(0x6003009F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetFiscalFieldsRS(double CustomerId);

        /// <summary>
        /// Three reserved slots keep HasGDPRRelatedRecords2 at its expected offset.
        /// </summary>
        [SpecialName]
        void _VtblGap114_3();

        /// <summary>
        /// The explicit VariantBool returns a two-byte VARIANT_BOOL. MaxDate crosses as a DATE in
        /// both directions and comes back with DateTimeKind Unspecified.
        /// </summary>
        [DispId(0x600300B4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool HasGDPRRelatedRecords2(double CustomerId, [In()] [Out()] ref DateTime MaxDate);

        /// <summary>
        /// Three reserved slots precede GetActiveFieldsRS.
        /// </summary>
        [SpecialName]
        void _VtblGap118_3();

        [DispId(0x600300C9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetActiveFieldsRS();
        
        [DispId(0x600300CA)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetChangedFieldsRs();
        
        /// <summary>
        /// Three reserved slots precede GetExpiredEntitiesRS.
        /// </summary>
        [SpecialName]
        void _VtblGap123_3();
        
        [DispId(0x600300DF)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetExpiredEntitiesRS();
        
        [DispId(0x600300E0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnconsentedFieldsRS(double CustomerId);
        
        [DispId(0x600300E1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnconsentedValuesRS(double CustomerId);

        /// <summary>
        /// Three reserved slots precede GetLedgerAccountValue.
        /// </summary>
        [SpecialName]
        void _VtblGap129_3();

        [DispId(0x600300F6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetLedgerAccountValue(double CustomerId);

        /// <summary>
        /// Three reserved slots precede IsValidFieldForForget.
        /// </summary>
        [SpecialName]
        void _VtblGap133_3();

        /// <summary>
        /// FieldID comes before CustomerId, and both are doubles, so a swap compiles without
        /// complaint.
        /// </summary>
        [DispId(0x6003010B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsValidFieldForForget(double FieldID, double CustomerId);

        /// <summary>
        /// Three reserved slots precede the debit and credit lookups.
        /// </summary>
        [SpecialName]
        void _VtblGap137_3();

        /// <summary>
        /// Year is a short, and BaseCurrency crosses as a DranoTo interface pointer.
        /// </summary>
        [DispId(0x60030120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountDebitAmountByParty(double CustomerId, short Year, [MarshalAs(UnmanagedType.Interface)] [In()] DranoTo.CurrencyDefinition BaseCurrency);
        
        [DispId(0x60030121)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountCreditAmountByParty(double CustomerId, short Year, [MarshalAs(UnmanagedType.Interface)] [In()] DranoTo.CurrencyDefinition BaseCurrency);

        /// <summary>
        /// Three reserved slots precede GetLedgerAccountAmountByPartyDocument.
        /// </summary>
        [SpecialName]
        void _VtblGap142_3();

        /// <summary>
        /// DocNature crosses as its enum's underlying integer. Balance is an unsigned 8-bit byte,
        /// so an int needs an explicit cast.
        /// </summary>
        [DispId(0x60030136)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetLedgerAccountAmountByPartyDocument(double CustomerId, short Year, [MarshalAs(UnmanagedType.Interface)] [In()] DranoTo.CurrencyDefinition BaseCurrency, DranoTo.TransactionNatureEnum DocNature, byte Balance);

        /// <summary>
        /// Three reserved slots precede the movements lookups.
        /// </summary>
        [SpecialName]
        void _VtblGap146_3();

        [DispId(0x6003014B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovements(double CustomerId, short Year);
        
        [DispId(0x6003014C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDoc(double CustomerId, short Year);

        /// <summary>
        /// Three reserved slots precede GetLedgerAccountMovementsDoc2.
        /// </summary>
        [SpecialName]
        void _VtblGap151_3();

        /// <summary>
        /// OrderBy defaults to false when omitted.
        /// </summary>
        [DispId(0x60030161)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDoc2(double CustomerId, short Year, [Optional] [DefaultParameterValue(false)] [In()] bool OrderBy);

        /// <summary>
        /// Three reserved slots precede GetLedgerAccountMovementsDocReconciled.
        /// </summary>
        [SpecialName]
        void _VtblGap155_3();

        [DispId(0x60030176)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDocReconciled(double CustomerId, short Year);

        /// <summary>
        /// Three reserved slots precede GetBillOfExchangeMovements.
        /// </summary>
        [SpecialName]
        void _VtblGap159_3();

        /// <summary>
        /// SecuritiesStateIDList is one BSTR, not an array; its format isn't defined by this
        /// interface.
        /// </summary>
        [DispId(0x6003018B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetBillOfExchangeMovements(double CustomerId, short Year, [MarshalAs(UnmanagedType.BStr)] [In()] string SecuritiesStateIDList);

        /// <summary>
        /// Three reserved slots precede GetCashSales, the last slot declared here.
        /// </summary>
        [SpecialName]
        void _VtblGap163_3();

        [DispId(0x600301A0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCashSales(double CustomerId, short Year);
    }
}
