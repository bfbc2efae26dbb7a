/*
 * Exposes a hidden COM interface to managed code, so the runtime forwards each property access and
 * method call to the COM object behind it and no managed body ever runs. Callers set turnaround
 * options and origin data through the properties and Add methods, change destination lines by GUID
 * or line ID, and query origin documents as ADO recordsets or model lists. Results come back
 * through the list properties, return values and ref parameters. The interface holds no state and
 * enforces no call order; any state shared between calls lives in the COM object.
 */
namespace BrariTix {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// No InterfaceType attribute is given, so the interface is treated as dual. Early-bound calls
    /// use vtable slots in declaration order, with each property's get before its set, so adding,
    /// removing or reordering any member shifts every later slot and breaks calls. Late-bound calls
    /// use the DispIds, so those must stay as they are. ComImport means a managed caller gets this
    /// view only by casting a COM object, which queries for the GUID and throws
    /// InvalidCastException if the object lacks it. FHidden only hides the type from browsing
    /// tools.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("9808AC2C-4B6C-4ADC-91BA-044DA6088361")]
    [ComImport()]
    public interface BSODocumentTurnaround___v4 {
        
        // Properties
        
        [DispId(0x6803001A)]
        bool TransactionPropertyRequired {
            // The getter and setter repeat the property's DispId, so a late-bound caller reaches
            // both through one ID and picks get or put by invoke kind. Unmarked bool values cross
            // COM interfaces as VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803001A)]
            get;
            // In() marks the value as flowing only to the COM side; nothing is marshalled back to
            // the caller.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803001A)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only: only a getter is declared, so assigning this from managed code will not
        /// compile.
        /// </summary>
        [DispId(0x68030018)]
        BrariTix.BSOCommonTransaction BSOCommonTransaction {
            // The interface pointer comes back wrapped in a runtime callable wrapper; a null
            // pointer arrives as null.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030018)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Strings cross as BSTR in both directions, and the marshaller handles allocating and
        /// freeing the native copies.
        /// </summary>
        [DispId(0x68030017)]
        string LanguageID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030017)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030017)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The enum type belongs to another interop namespace and crosses as its underlying
        /// integer. A number with no named member still arrives without error.
        /// </summary>
        [DispId(0x68030016)]
        global::DorlaVex.TurnaroundTypeEnum TurnaroundType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030016)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030016)]
            [param: In()]
            set;
        }
        
        [DispId(0x68030015)]
        bool TurnaroundMantainSameTaxIncluded {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030015)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030015)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Unlike TurnaroundType, this enum is declared in the same namespace as the interface.
        /// </summary>
        [DispId(0x68030014)]
        BrariTix.TurnaroundOptionsEnum TurnaroundOptions {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030014)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030014)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Destination identifiers are plain BSTRs, and this layer enforces no format on them.
        /// </summary>
        [DispId(0x68030013)]
        string TurnaroundTransDestin {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030013)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030013)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0x68030012)]
        string TurnaroundTransSerial {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030012)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030012)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Getter only, like TurnaroundTransDestinCreditLimit and TurnaroundTransDestinCheckStock,
        /// whereas the neighbouring TurnaroundCheckCreditLimit and TurnaroundCheckStock can also be
        /// set.
        /// </summary>
        [DispId(0x68030011)]
        bool TurnaroundTransactionTaxIncluded {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030011)]
            get;
        }
        
        [DispId(0x68030010)]
        bool TurnaroundTransDestinCreditLimit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030010)]
            get;
        }
        
        [DispId(0x6803000F)]
        bool TurnaroundCheckCreditLimit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000F)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000F)]
            [param: In()]
            set;
        }
        
        [DispId(0x6803000E)]
        bool TurnaroundCheckStock {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000E)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000E)]
            [param: In()]
            set;
        }
        
        [DispId(0x6803000D)]
        bool TurnaroundTransDestinCheckStock {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000D)]
            get;
        }
        
        /// <summary>
        /// The setter hands the COM side an interface pointer to the till object rather than a
        /// value copy.
        /// </summary>
        [DispId(0x6803000C)]
        global::DranoTo.Till TurnaroundTill {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000C)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000C)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Uses the same DranoTo.DocumentTypeEnum as the docType and TransType arguments of the
        /// origin methods further down.
        /// </summary>
        [DispId(0x6803000B)]
        global::DranoTo.DocumentTypeEnum TransactionType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000B)]
            [param: In()]
            set;
        }
        
        [DispId(0x6803000A)]
        string TurnaroundAdditionalComments {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000A)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000A)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0x68030009)]
        bool TurnaroundIgnoreTransactionClosed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030009)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030009)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DateTime crosses as an OLE DATE, which always holds both a date and a time part, and
        /// values read back have DateTimeKind.Unspecified. Each of the four create and load date or
        /// time properties is a full DateTime, so this interface does not split date from time.
        /// </summary>
        [DispId(0x68030008)]
        System.DateTime TurnaroundCreateDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030008)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030008)]
            [param: In()]
            set;
        }
        
        [DispId(0x68030007)]
        System.DateTime TurnaroundCreateTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030007)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030007)]
            [param: In()]
            set;
        }
        
        [DispId(0x68030006)]
        System.DateTime TurnaroundLoadTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030006)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030006)]
            [param: In()]
            set;
        }
        
        [DispId(0x68030005)]
        System.DateTime TurnaroundLoadDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030005)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030005)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A ref argument with the same name appears on AddOriginTransaction and AddTransaction;
        /// nothing in this interface ties that argument to this property.
        /// </summary>
        [DispId(0x68030004)]
        bool UseItemTaxableGroupID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030004)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030004)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The carrier ID is a double, as are the party and document-number IDs below, so
        /// whole-number IDs travel as floating point. Values above 2^53 lose exactness; for
        /// example, 9007199254740993 cannot be held and becomes 9007199254740992.
        /// </summary>
        [DispId(0x68030003)]
        double TurnaroundCarrierID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030003)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030003)]
            [param: In()]
            set;
        }
        
        [DispId(0x68030002)]
        string TurnaroundCarrierName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030002)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        // Methods
        
        [DispId(0x6003001D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.SimpleDocumentList GetOriginDocumentsListByCustomer(
            [In()] [MarshalAs(UnmanagedType.BStr)] string strTransDocument, 
            [In()] double CustomerID);
        
        /// <summary>
        /// Takes the same first four arguments as GetOriginDocumentsList, GetOriginDocumentsCount
        /// and GetOriginDocumentsCount2, and returns an ADO Recordset. PartyList is passed by ref
        /// in and out, so after the call the caller's variable may point to a filled or entirely
        /// different dictionary.
        /// </summary>
        [DispId(0x6003001E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetOriginDocumentsListRS(
            [In()] global::DranoTo.DocumentTypeEnum docType, 
            [In()] [MarshalAs(UnmanagedType.Interface)] global::DranoTo.TransactionIDList OriginTransactionList, 
            [In()] System.DateTime datCreateDateStart, 
            [In()] System.DateTime datCreateDateFinish, 
            [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Scripting.Dictionary PartyList);
        
        /// <summary>
        /// Takes and returns nothing; any effect is on the COM object's own state.
        /// </summary>
        [DispId(0x6003001F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearOriginTransaction();
        
        /// <summary>
        /// Takes one contract; ProcessCustomerContracts takes a whole list of the same type.
        /// </summary>
        [DispId(0x60030020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddCustomerContract(
            [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.CustomerContract objCustomerContract);
        
        /// <summary>
        /// Mixes ID types: PartyID and BillToPartyID are doubles while lngCustomerImputeID is an
        /// int. The last argument is an optional in/out double, so to read back any amount written
        /// by the COM side the caller must pass its own variable.
        /// </summary>
        [DispId(0x60030022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddOriginDetailInfo(
            [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, 
            [In()] double TransDocNumber, 
            [In()] System.DateTime createDate, 
            [In()] double PartyID, 
            [In()] double BillToPartyID, 
            [In()] int lngCustomerImputeID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string CurrencyID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string ContractReferenceNumber, 
            [In()] bool TransactionTaxIncluded, 
            [In()] [Out()] [Optional()] ref double totalTransactionAmount);
        
        /// <summary>
        /// Unlike AddOriginDetailInfo, this takes the document type but no create date, tax flag or
        /// impute ID. The optional ref flag defaults to true when omitted, and because it is In/Out
        /// a caller's own variable may change during the call.
        /// </summary>
        [DispId(0x60030023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddOriginTransaction(
            [In()] global::DranoTo.DocumentTypeEnum TransType, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, 
            [In()] double TransDocNumber, 
            [In()] double PartyID, 
            [In()] double BillToPartyID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string CurrencyID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string ContractReferenceNumber, 
            [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool blnUseItemTaxableGroupID);
        
        /// <summary>
        /// Takes a whole ItemTransaction object instead of the key fields AddOriginTransaction
        /// takes, with the same optional in/out flag.
        /// </summary>
        [DispId(0x60030024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddTransaction(
            [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oItemTransaction, 
            [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool blnUseItemTaxableGroupID);
        
        /// <summary>
        /// Read-write list property; the setter passes an interface pointer, so both sides refer to
        /// the same list object.
        /// </summary>
        [DispId(0x68030001)]
        DorlaVex.ItemTransactionDetailList ItemOriginDetails {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030001)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Same SimpleDocumentList type as ErrorDocs and the result of
        /// GetOriginDocumentsListByCustomer.
        /// </summary>
        [DispId(0x68030000)]
        DorlaVex.SimpleDocumentList DestinTransactions {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030000)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This and the other ByGuid setters address a line by a GUID string, while SetUnits uses
        /// an integer LineItemID. The quantity and units setters take an origin value alongside the
        /// new one.
        /// </summary>
        [DispId(0x60030028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDestinQuantityByGuid(
            [In()] [MarshalAs(UnmanagedType.BStr)] string sGuid, 
            [In()] double dQuantity, 
            [In()] double dOriginQuantity);
        
        /// <summary>
        /// Integer-keyed counterpart of SetDestinUnitsByGuid, with the same units and origin-units
        /// arguments.
        /// </summary>
        [DispId(0x60030029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetUnits(
            [In()] int LineItemID, 
            [In()] double dblUnits, 
            [In()] double dblOriginUnits);
        
        /// <summary>
        /// Discount, unit price and tax-included price setters each take one value and no origin
        /// value.
        /// </summary>
        [DispId(0x6003002A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDiscountPercentByGuid(
            [In()] [MarshalAs(UnmanagedType.BStr)] string sGuid, 
            [In()] double dDiscount);
        
        [DispId(0x6003002B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetUnitPriceByGuid(
            [In()] [MarshalAs(UnmanagedType.BStr)] string sGuid, 
            [In()] double dUnitPrice);
        
        [DispId(0x6003002C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTaxIncludedPriceByGuid(
            [In()] [MarshalAs(UnmanagedType.BStr)] string sGuid, 
            [In()] double dTaxIncludedPrice);
        
        /// <summary>
        /// Has no arguments or return value. A failure HRESULT from the COM side surfaces as a
        /// COMException, and any other outcome can be seen only through this interface's
        /// properties.
        /// </summary>
        [DispId(0x6003002D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProcessConversion();
        
        /// <summary>
        /// The optional string is passed by ref in and out, so the callee may rewrite the caller's
        /// variable as well as return a document.
        /// </summary>
        [DispId(0x60030030)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::DranoTo.Document GetConfDestinDocument(
            [In()] [Out()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string strTransDocument);
        
        /// <summary>
        /// Five of the six arguments identify the origin by party, document, serial, number and
        /// bill-to party; the impute ID is an int like lngCustomerImputeID in AddOriginDetailInfo.
        /// </summary>
        [DispId(0x60030034)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransactionDetailList GetDestinDocumentDetails(
            [In()] double dPartyID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string sOriginTransDocument, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string sOriginTransSerial, 
            [In()] double dOriginTransDocNumber, 
            [In()] int lCustomerImputeID, 
            [In()] double dBillToPartyID);
        
        /// <summary>
        /// Takes one detail plus the origin document code; the detail is passed as an interface
        /// pointer, so the callee can change it in place.
        /// </summary>
        [DispId(0x60030035)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FixDetailQtyDates(
            [In()] [MarshalAs(UnmanagedType.BStr)] string OriginTransDocument, 
            [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail);
        
        /// <summary>
        /// The transaction is passed by ref in and out, so the callee may replace the object the
        /// caller's variable refers to. Re-read the variable after the call rather than keeping an
        /// earlier reference.
        /// </summary>
        [DispId(0x6003003B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateTaxDetailsAdjustment(
            [MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref DorlaVex.ItemTransaction objItemTransaction);
        
        /// <summary>
        /// Returns VARIANT_BOOL converted to a managed bool.
        /// </summary>
        [DispId(0x6003003F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckContractReferenceNumber(
            [In()] [MarshalAs(UnmanagedType.BStr)] string value, 
            [In()] double PartyID);
        
        /// <summary>
        /// Optional in/out quantity defaulting to 0 when omitted; a variable passed in may be
        /// changed by the call.
        /// </summary>
        [DispId(0x60030040)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckCreditLimit(
            [In()] int LineItemID, 
            [In()] [Out()] [Optional()] [DefaultParameterValue(0d)] ref double dblQuantity);
        
        /// <summary>
        /// Keyed by integer LineItemID like SetUnits.
        /// </summary>
        [DispId(0x60030041)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckHasPropertyIDs(
            [In()] int LineItemID);
        
        /// <summary>
        /// Checks one contract and returns a bool, while ProcessCustomerContracts takes a list and
        /// returns nothing.
        /// </summary>
        [DispId(0x60030042)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckCustomerContractCreditLimit(
            [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.CustomerContract objCustomerContract);
        
        [DispId(0x60030044)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProcessCustomerContracts(
            [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.CustomerContractList objCustomerContractList);
        
        /// <summary>
        /// Returns a list wrapper for the given transaction and leaves the argument itself by
        /// value.
        /// </summary>
        [DispId(0x60030045)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.TenderLineItemList GetMoneyDefaultTenderLineItem(
            [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction objItemTransaction);
        
        /// <summary>
        /// Checks a single DateTime, marshalled as an OLE DATE.
        /// </summary>
        [DispId(0x6003004B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckCreateDate(
            [In()] System.DateTime value);
        
        /// <summary>
        /// Returns only a bool for the detail and quantity given.
        /// </summary>
        [DispId(0x6003004C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckItemStock(
            [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail ItemDetail, 
            [In()] double QuantityToCheck);
        
        /// <summary>
        /// Same first two arguments as CheckItemStock, plus an in/out warning list; the callee may
        /// fill it or hand back a different list object.
        /// </summary>
        [DispId(0x6003004D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckItemStockInfo(
            [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail ItemDetail, 
            [In()] double QuantityToCheck, 
            [MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref DorlaVex.SimpleItemDetailList WarningDetailList);
        
        /// <summary>
        /// Acts on one detail, while ResetItemStockList below takes no arguments.
        /// </summary>
        [DispId(0x6003004E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteItemStockCheck(
            [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail ItemDetail);
        
        [DispId(0x6003004F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetItemStockList();
        
        /// <summary>
        /// Both codes cross as BSTRs, and the result is a plain bool.
        /// </summary>
        [DispId(0x60030051)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateFederalTaxID(
            [In()] [MarshalAs(UnmanagedType.BStr)] string FederalTaxID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string CountryID);
        
        /// <summary>
        /// This and the next three checks take no arguments, so each one judges only the state
        /// already set on the COM object.
        /// </summary>
        [DispId(0x60030054)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckDestinationNatureEffectiveness();
        
        [DispId(0x60030055)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckLoadPlaceDateTime();
        
        [DispId(0x60030056)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckDestinationTransSerial();
        
        [DispId(0x6003005A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TurnaroundDestinIsShipment();
        
        /// <summary>
        /// Recordset counterpart of GetOriginDocumentsCount2. It omits the PartyList argument of
        /// the list queries.
        /// </summary>
        [DispId(0x6003005E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetOriginDocumentsCount(
            [In()] global::DranoTo.DocumentTypeEnum docType, 
            [In()] [MarshalAs(UnmanagedType.Interface)] global::DranoTo.TransactionIDList OriginTransactionList, 
            [In()] System.DateTime datCreateDateStart, 
            [In()] System.DateTime datCreateDateFinish);
        
        /// <summary>
        /// Result list is passed by ref in and out, so the caller's variable may point to a new
        /// list afterwards.
        /// </summary>
        [DispId(0x60030064)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AskForProperties(
            [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail oDetail, 
            [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetailList oResultList);
        
        /// <summary>
        /// Typed as a plain int rather than an enum, so no named values restrict it at this layer.
        /// </summary>
        [DispId(0x68030065)]
        int TurnaroundAddressType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030065)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030065)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only int, the only error value the interface exposes besides exceptions from failed
        /// calls.
        /// </summary>
        [DispId(0x68030066)]
        int LastErrorCode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030066)]
            get;
        }
        
        /// <summary>
        /// GUID-keyed counterpart of SetUnits with the same units and origin-units arguments.
        /// </summary>
        [DispId(0x6003006E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDestinUnitsByGuid(
            [In()] [MarshalAs(UnmanagedType.BStr)] string sGuid, 
            [In()] double dblUnits, 
            [In()] double dblOriginUnits);
        
        /// <summary>
        /// Model-list counterpart of GetOriginDocumentsListRS, with identical arguments including
        /// the in/out PartyList.
        /// </summary>
        [DispId(0x60030072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sage50c.Model.OriginDocumentsList GetOriginDocumentsList(
            [In()] global::DranoTo.DocumentTypeEnum docType, 
            [In()] [MarshalAs(UnmanagedType.Interface)] global::DranoTo.TransactionIDList OriginTransactionList, 
            [In()] System.DateTime datCreateDateStart, 
            [In()] System.DateTime datCreateDateFinish, 
            [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Scripting.Dictionary PartyList);
        
        /// <summary>
        /// Model-list counterpart of GetOriginDocumentsCount, with identical arguments.
        /// </summary>
        [DispId(0x60030097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sage50c.Model.OriginDocumentsCountList GetOriginDocumentsCount2(
            [In()] global::DranoTo.DocumentTypeEnum docType, 
            [In()] [MarshalAs(UnmanagedType.Interface)] global::DranoTo.TransactionIDList OriginTransactionList, 
            [In()] System.DateTime datCreateDateStart, 
            [In()] System.DateTime datCreateDateFinish);
        
        /// <summary>
        /// Returns a DocumentTurnaround object; FromDocumentTurnaround below takes the same type as
        /// its argument.
        /// </summary>
        [DispId(0x600300CA)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.DocumentTurnaround ToDocumentTurnaround();
        
        /// <summary>
        /// Takes the DocumentTurnaround by value as an interface pointer and returns nothing.
        /// </summary>
        [DispId(0x600300CB)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromDocumentTurnaround(
            [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.DocumentTurnaround TurnMe);
        
        /// <summary>
        /// Read-write, so a caller can replace the whole list as well as read it.
        /// </summary>
        [DispId(0x680300CC)]
        DorlaVex.ItemTransactionList ConvertedTransactions {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680300CC)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680300CC)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Same list type as DestinTransactions, also settable.
        /// </summary>
        [DispId(0x680300CD)]
        DorlaVex.SimpleDocumentList ErrorDocs {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680300CD)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680300CD)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The argument's type comes from a separate interop namespace, and the call returns a
        /// bool.
        /// </summary>
        [DispId(0x600300D6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HandleConvertedTransactions(
            [In()] [MarshalAs(UnmanagedType.Interface)] S50cSC22.SCDocTurnProcessResult ProcessResult);
        
        /// <summary>
        /// Takes no arguments and returns a bool; as the last member it occupies the final vtable
        /// slot, so new members added here must go after it.
        /// </summary>
        [DispId(0x6003010A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShopConnValidateOnlineTransactions();
    }
}
