/*
 * Declares a managed view of an existing COM interface, so .NET code can drive a document
 * turnaround object it does not implement itself. The runtime binds this interface to a COM object
 * by its GUID and forwards every call across the interop boundary. Strings cross as BSTRs, objects
 * as interface pointers, flags as COM booleans and dates as OLE Automation dates. The members are
 * settings exposed as properties, methods that register origin documents and edit destination
 * lines, and methods that query or check data. Any state linking them lives in the COM object, so
 * any required call order comes from that object and not from these declarations.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime the interface already exists in COM, and the Guid is the IID
    /// queried when a COM object is cast to this type; a wrong IID makes that cast fail with
    /// InvalidCastException. With no InterfaceType attribute the interface is treated as dual, so
    /// declaration order must match the COM vtable: inserting, removing or reordering members, or a
    /// getter and setter, shifts every later slot and sends early-bound calls to the wrong method.
    /// </summary>
    [ComImport]
    [Guid("D38892AB-9D8A-4057-AA9B-6667816256A1")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSODocumentTurnaround___v3
    {
        /// <summary>
        /// Setters mark the value as in-only. By default bool crosses COM interop as a
        /// VARIANT_BOOL, so true reaches the COM side as -1, not 1.
        /// </summary>
        [DispId(1745027098)]
        bool TransactionPropertyRequired { get; [param: In] set; }

        /// <summary>
        /// Getter only, so the COM object's transaction interface can be read but not replaced
        /// through this interface; the returned pointer is wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(1745027096)]
        BSOCommonTransaction BSOCommonTransaction
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// BStr marshaling copies the managed string into a newly allocated BSTR for the setter. It
        /// turns the returned BSTR back into a managed string and frees it, so neither side keeps
        /// the other's buffer.
        /// </summary>
        [DispId(1745027095)]
        string LanguageID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The enum crosses as its underlying integer, so its values must keep the numbering the
        /// COM object expects.
        /// </summary>
        [DispId(1745027094)]
        DorlaVex.TurnaroundTypeEnum TurnaroundType { get; [param: In] set; }

        [DispId(1745027093)]
        bool TurnaroundMantainSameTaxIncluded { get; [param: In] set; }

        [DispId(1745027092)]
        TurnaroundOptionsEnum TurnaroundOptions { get; [param: In] set; }

        [DispId(1745027091)]
        string TurnaroundTransDestin
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027090)]
        string TurnaroundTransSerial
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This flag and the next have getters only, so managed code can read them but a write
        /// through this interface will not compile.
        /// </summary>
        [DispId(1745027089)]
        bool TurnaroundTransactionTaxIncluded { get; }

        [DispId(1745027088)]
        bool TurnaroundTransDestinCreditLimit { get; }

        [DispId(1745027087)]
        bool TurnaroundCheckCreditLimit { get; [param: In] set; }

        [DispId(1745027086)]
        bool TurnaroundCheckStock { get; [param: In] set; }

        /// <summary>
        /// Read-only like the two flags above.
        /// </summary>
        [DispId(1745027085)]
        bool TurnaroundTransDestinCheckStock { get; }

        [DispId(1745027084)]
        DranoTo.Till TurnaroundTill
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027083)]
        DranoTo.DocumentTypeEnum TransactionType { get; [param: In] set; }

        [DispId(1745027082)]
        string TurnaroundAdditionalComments
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027081)]
        bool TurnaroundIgnoreTransactionClosed { get; [param: In] set; }

        /// <summary>
        /// DateTime crosses as an OLE Automation DATE: a double whose whole part counts days and
        /// whose fraction is the time of day. For example, a fraction of 0.25 is six in the
        /// morning, and precision below a millisecond is lost in the conversion.
        /// </summary>
        [DispId(1745027080)]
        DateTime TurnaroundCreateDate { get; [param: In] set; }

        [DispId(1745027079)]
        DateTime TurnaroundCreateTime { get; [param: In] set; }

        [DispId(1745027078)]
        DateTime TurnaroundLoadTime { get; [param: In] set; }

        [DispId(1745027077)]
        DateTime TurnaroundLoadDate { get; [param: In] set; }

        [DispId(1745027076)]
        bool UseItemTaxableGroupID { get; [param: In] set; }

        /// <summary>
        /// IDs here and in several methods below are carried as doubles. Whole numbers up to 2^53
        /// (9,007,199,254,740,992) round-trip exactly, and larger ones may not.
        /// </summary>
        [DispId(1745027075)]
        double TurnaroundCarrierID { get; [param: In] set; }

        [DispId(1745027074)]
        string TurnaroundCarrierName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.SimpleDocumentList GetOriginDocumentsListByCustomer(
            [In, MarshalAs(UnmanagedType.BStr)] string strTransDocument,
            [In] double CustomerID);

        /// <summary>
        /// Returns an ADO Recordset. PartyList is in/out, so the callee may fill the dictionary or
        /// replace it with another one, and the caller must read its variable again after the call.
        /// </summary>
        [DispId(1610809374)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetOriginDocumentsListRS(
            [In] DranoTo.DocumentTypeEnum docType,
            [In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionIDList OriginTransactionList,
            [In] DateTime datCreateDateStart,
            [In] DateTime datCreateDateFinish,
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref Scripting.Dictionary PartyList);

        [DispId(1610809375)]
        void ClearOriginTransaction();

        [DispId(1610809376)]
        void AddCustomerContract([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.CustomerContract objCustomerContract);

        /// <summary>
        /// The final argument is ref and Optional. On a COM interface C# lets the caller omit both
        /// the argument and the ref keyword; the compiler then passes a temporary, and any amount
        /// the callee writes back is discarded.
        /// </summary>
        [DispId(1610809378)]
        void AddOriginDetailInfo(
            [In, MarshalAs(UnmanagedType.BStr)] string TransDocument,
            [In, MarshalAs(UnmanagedType.BStr)] string TransSerial,
            [In] double TransDocNumber,
            [In] DateTime createDate,
            [In] double PartyID,
            [In] double BillToPartyID,
            [In] int lngCustomerImputeID,
            [In, MarshalAs(UnmanagedType.BStr)] string CurrencyID,
            [In, MarshalAs(UnmanagedType.BStr)] string ContractReferenceNumber,
            [In] bool TransactionTaxIncluded,
            [In, Out, Optional] ref double totalTransactionAmount);

        /// <summary>
        /// If blnUseItemTaxableGroupID is omitted, DefaultParameterValue makes the compiler pass
        /// true in a temporary. Passing a variable instead lets the caller see whatever the callee
        /// writes back.
        /// </summary>
        [DispId(1610809379)]
        void AddOriginTransaction(
            [In] DranoTo.DocumentTypeEnum TransType,
            [In, MarshalAs(UnmanagedType.BStr)] string TransDocument,
            [In, MarshalAs(UnmanagedType.BStr)] string TransSerial,
            [In] double TransDocNumber,
            [In] double PartyID,
            [In] double BillToPartyID,
            [In, MarshalAs(UnmanagedType.BStr)] string CurrencyID,
            [In, MarshalAs(UnmanagedType.BStr)] string ContractReferenceNumber,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool blnUseItemTaxableGroupID);

        /// <summary>
        /// Omitting the flag passes true in a temporary, as in AddOriginTransaction.
        /// </summary>
        [DispId(1610809380)]
        void AddTransaction(
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oItemTransaction,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool blnUseItemTaxableGroupID);

        [DispId(1745027073)]
        DorlaVex.ItemTransactionDetailList ItemOriginDetails
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027072)]
        DorlaVex.SimpleDocumentList DestinTransactions
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The line is addressed by a GUID string sent as a BSTR; the quantity and the origin
        /// quantity cross as two separate doubles.
        /// </summary>
        [DispId(1610809384)]
        void SetDestinQuantityByGuid(
            [In, MarshalAs(UnmanagedType.BStr)] string sGuid,
            [In] double dQuantity,
            [In] double dOriginQuantity);

        /// <summary>
        /// Unlike the ByGuid setters around it, this one picks the line by a 32-bit integer, which
        /// crosses unchanged as a COM long.
        /// </summary>
        [DispId(1610809385)]
        void SetUnits([In] int LineItemID, [In] double dblUnits, [In] double dblOriginUnits);

        [DispId(1610809386)]
        void SetDiscountPercentByGuid([In, MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dDiscount);

        [DispId(1610809387)]
        void SetUnitPriceByGuid([In, MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dUnitPrice);

        [DispId(1610809388)]
        void SetTaxIncludedPriceByGuid([In, MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dTaxIncludedPrice);

        [DispId(1610809389)]
        void ProcessConversion();

        /// <summary>
        /// If strTransDocument is omitted, a temporary holding the declared default is passed, and
        /// any string the callee writes back is lost.
        /// </summary>
        [DispId(1610809392)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Document GetConfDestinDocument(
            [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string strTransDocument);

        [DispId(1610809396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransactionDetailList GetDestinDocumentDetails(
            [In] double dPartyID,
            [In, MarshalAs(UnmanagedType.BStr)] string sOriginTransDocument,
            [In, MarshalAs(UnmanagedType.BStr)] string sOriginTransSerial,
            [In] double dOriginTransDocNumber,
            [In] int lCustomerImputeID,
            [In] double dBillToPartyID);

        [DispId(1610809397)]
        void FixDetailQtyDates(
            [In, MarshalAs(UnmanagedType.BStr)] string OriginTransDocument,
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail);

        /// <summary>
        /// The transaction is passed by reference in both directions, so the callee may return a
        /// different object in the variable. Other references the caller kept still point to the
        /// object passed in.
        /// </summary>
        [DispId(1610809403)]
        void CalculateTaxDetailsAdjustment(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransaction objItemTransaction);

        [DispId(1610809407)]
        bool CheckContractReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string value, [In] double PartyID);

        /// <summary>
        /// Omitting dblQuantity passes 0 in a temporary. To read back a quantity the callee writes,
        /// pass a variable by ref.
        /// </summary>
        [DispId(1610809408)]
        bool CheckCreditLimit(
            [In] int LineItemID,
            [In, Out, Optional, DefaultParameterValue(0d)] ref double dblQuantity);

        [DispId(1610809409)]
        bool CheckHasPropertyIDs([In] int LineItemID);

        [DispId(1610809410)]
        bool CheckCustomerContractCreditLimit(
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.CustomerContract objCustomerContract);

        [DispId(1610809412)]
        void ProcessCustomerContracts(
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.CustomerContractList objCustomerContractList);

        [DispId(1610809413)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.TenderLineItemList GetMoneyDefaultTenderLineItem(
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction objItemTransaction);

        [DispId(1610809419)]
        bool CheckCreateDate([In] DateTime value);

        [DispId(1610809420)]
        bool CheckItemStock(
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail ItemDetail,
            [In] double QuantityToCheck);

        /// <summary>
        /// WarningDetailList is in/out, so the callee may fill the list or replace it, and the
        /// caller's variable must be read again after the call.
        /// </summary>
        [DispId(1610809421)]
        bool CheckItemStockInfo(
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail ItemDetail,
            [In] double QuantityToCheck,
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.SimpleItemDetailList WarningDetailList);

        [DispId(1610809422)]
        void DeleteItemStockCheck([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail ItemDetail);

        [DispId(1610809423)]
        void ResetItemStockList();

        [DispId(1610809425)]
        bool ValidateFederalTaxID(
            [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID,
            [In, MarshalAs(UnmanagedType.BStr)] string CountryID);

        /// <summary>
        /// This check and the two after it take no arguments, so their result can depend only on
        /// what the COM object already holds or looks up itself.
        /// </summary>
        [DispId(1610809428)]
        bool CheckDestinationNatureEffectiveness();

        [DispId(1610809429)]
        bool CheckLoadPlaceDateTime();

        [DispId(1610809430)]
        bool CheckDestinationTransSerial();

        [DispId(1610809434)]
        bool TurnaroundDestinIsShipment();

        /// <summary>
        /// Takes the same filter arguments as GetOriginDocumentsListRS except PartyList, and
        /// returns its result as an ADO Recordset.
        /// </summary>
        [DispId(1610809438)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetOriginDocumentsCount(
            [In] DranoTo.DocumentTypeEnum docType,
            [In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionIDList OriginTransactionList,
            [In] DateTime datCreateDateStart,
            [In] DateTime datCreateDateFinish);

        /// <summary>
        /// oResultList is in/out like WarningDetailList above, so the list to use after the call is
        /// the one left in the variable.
        /// </summary>
        [DispId(1610809444)]
        bool AskForProperties(
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail oDetail,
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetailList oResultList);

        [DispId(1745027173)]
        int TurnaroundAddressType { get; [param: In] set; }

        /// <summary>
        /// Getter only, so managed code can read the code but cannot reset it through this
        /// interface.
        /// </summary>
        [DispId(1745027174)]
        int LastErrorCode { get; }

        /// <summary>
        /// Same argument shape as SetDestinQuantityByGuid, with the line picked by GUID and the new
        /// units and the origin units as doubles.
        /// </summary>
        [DispId(1610809454)]
        void SetDestinUnitsByGuid(
            [In, MarshalAs(UnmanagedType.BStr)] string sGuid,
            [In] double dblUnits,
            [In] double dblOriginUnits);

        /// <summary>
        /// Takes the same arguments as GetOriginDocumentsListRS, including the in/out PartyList,
        /// but returns a typed list interface instead of a recordset.
        /// </summary>
        [DispId(1610809458)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sage50c.Model.OriginDocumentsList GetOriginDocumentsList(
            [In] DranoTo.DocumentTypeEnum docType,
            [In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionIDList OriginTransactionList,
            [In] DateTime datCreateDateStart,
            [In] DateTime datCreateDateFinish,
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref Scripting.Dictionary PartyList);

        /// <summary>
        /// Same inputs as GetOriginDocumentsCount, returning a typed list interface rather than a
        /// recordset.
        /// </summary>
        [DispId(1610809495)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sage50c.Model.OriginDocumentsCountList GetOriginDocumentsCount2(
            [In] DranoTo.DocumentTypeEnum docType,
            [In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionIDList OriginTransactionList,
            [In] DateTime datCreateDateStart,
            [In] DateTime datCreateDateFinish);

        /// <summary>
        /// By signature this method and the next mirror each other: one returns a
        /// DocumentTurnaround interface and the other accepts one.
        /// </summary>
        [DispId(1610809546)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.DocumentTurnaround ToDocumentTurnaround();

        [DispId(1610809547)]
        void FromDocumentTurnaround([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.DocumentTurnaround TurnMe);

        [DispId(1745027276)]
        DorlaVex.ItemTransactionList ConvertedTransactions
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027277)]
        DorlaVex.SimpleDocumentList ErrorDocs
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The result object crosses as an interface pointer; the boolean answer comes back as a
        /// VARIANT_BOOL converted to bool.
        /// </summary>
        [DispId(1610809558)]
        bool HandleConvertedTransactions(
            [In, MarshalAs(UnmanagedType.Interface)] S50cSC22.SCDocTurnProcessResult ProcessResult);

        /// <summary>
        /// With no arguments, the outcome rests only on what the COM object already holds or
        /// reaches on its own.
        /// </summary>
        [DispId(1610809610)]
        bool ShopConnValidateOnlineTransactions();
    }
}
