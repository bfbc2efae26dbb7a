/*
 * Declares a COM interface for turning origin documents into destination documents, and the
 * runtime forwards every member to the COM object behind a wrapper. Turnaround options are set as
 * properties. Origin transactions and details are loaded through the Add calls, or cleared through
 * ClearOriginTransaction. Single destination lines are changed by GUID string or line ID.
 * ProcessConversion takes no arguments and returns nothing, so anything it uses has to be set on
 * the object first, and its results can be read back through ConvertedTransactions,
 * DestinTransactions, ErrorDocs and LastErrorCode.
 */
namespace BrariTix
{
    using ADODB;
    using DorlaVex;
    using S50cSC22;
    using DranoTo;
    using Sage50c.Model;
    using Scripting;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means managed code never supplies a body, and a cast from a COM object to this
    /// interface does a QueryInterface for the GUID. FHidden only hides the interface in type
    /// library browsers, so the order and DispIds of the members have to stay as declared for calls
    /// to reach the right slots.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("CB880880-E597-43DC-B249-4F3C09C4D17F")]
    public interface BSODocumentTurnaround___v7
    {
        /// <summary>
        /// The getter and the setter carry the same DispId, so late-bound callers see a single
        /// property with put and get rather than two members, and the same pattern holds for every
        /// read-write property below.
        /// </summary>
        [DispId(0x6803001A)]
        bool TransactionPropertyRequired { [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The property has no setter, so managed code can only read the transaction object the COM
        /// side holds. It is marshalled as an interface pointer and is not copied.
        /// </summary>
        [DispId(0x68030018)]
        BSOCommonTransaction BSOCommonTransaction { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// String properties are marshalled as BSTR in both directions. An assigned .NET string is
        /// converted when the call is made, and later changes on either side are not shared.
        /// </summary>
        [DispId(0x68030017)]
        string LanguageID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030016)]
        TurnaroundTypeEnum TurnaroundType { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030015)]
        bool TurnaroundMantainSameTaxIncluded { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030014)]
        TurnaroundOptionsEnum TurnaroundOptions { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The destination document and serial are plain strings, and nothing in the signature
        /// checks them. CheckDestinationTransSerial is the declared member for asking the object
        /// about the serial.
        /// </summary>
        [DispId(0x68030013)]
        string TurnaroundTransDestin { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030012)]
        string TurnaroundTransSerial { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The TurnaroundTransactionTaxIncluded, TurnaroundTransDestinCreditLimit and
        /// TurnaroundTransDestinCheckStock flags have getters only. The COM object sets them, and
        /// callers who want to change the checks use the writable TurnaroundCheckCreditLimit and
        /// TurnaroundCheckStock instead.
        /// </summary>
        [DispId(0x68030011)]
        bool TurnaroundTransactionTaxIncluded { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030010)]
        bool TurnaroundTransDestinCreditLimit { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000F)]
        bool TurnaroundCheckCreditLimit { [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000E)]
        bool TurnaroundCheckStock { [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000D)]
        bool TurnaroundTransDestinCheckStock { [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The till is passed as an interface pointer, so assigning it hands over a reference to
        /// the caller's object rather than a copy.
        /// </summary>
        [DispId(0x6803000C)]
        Till TurnaroundTill { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000B)]
        DocumentTypeEnum TransactionType { [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000A)]
        string TurnaroundAdditionalComments { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030009)]
        bool TurnaroundIgnoreTransactionClosed { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, which holds both a date and a time. The
        /// create and load pairs are still separate properties, so callers set each one on its own.
        /// </summary>
        [DispId(0x68030008)]
        DateTime TurnaroundCreateDate { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030007)]
        DateTime TurnaroundCreateTime { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030006)]
        DateTime TurnaroundLoadTime { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030005)]
        DateTime TurnaroundLoadDate { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030004)]
        bool UseItemTaxableGroupID { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Identifiers are typed as double here and across the interface, as are PartyID,
        /// CustomerID and TransDocNumber. Callers therefore pass whole numbers as doubles, for
        /// example carrier 12 as 12.0.
        /// </summary>
        [DispId(0x68030003)]
        double TurnaroundCarrierID { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030002)]
        string TurnaroundCarrierName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Returns a list object for one document type code and one customer. The customer is given
        /// as a double identifier in the same way as the other IDs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003001D), MethodImpl(MethodImplOptions.InternalCall)]
        SimpleDocumentList GetOriginDocumentsListByCustomer([In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In] double CustomerID);
        /// <summary>
        /// PartyList is a ref Scripting Dictionary marked In and Out, so the COM side can fill or
        /// replace it and the caller's variable sees the result after the call.
        /// GetOriginDocumentsList at 151 takes the same inputs but returns a typed
        /// OriginDocumentsList instead of an ADODB Recordset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003001E), MethodImpl(MethodImplOptions.InternalCall)]
        Recordset GetOriginDocumentsListRS([In] DocumentTypeEnum docType, [In, MarshalAs(UnmanagedType.Interface)] TransactionIDList OriginTransactionList, [In] DateTime datCreateDateStart, [In] DateTime datCreateDateFinish, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Dictionary PartyList);
        [DispId(0x6003001F), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearOriginTransaction();
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        void AddCustomerContract([In, MarshalAs(UnmanagedType.Interface)] CustomerContract objCustomerContract);
        /// <summary>
        /// Adds one origin document's header data, including party, bill-to party, impute ID,
        /// currency, contract number and tax-included flag. The optional ref total can be left out,
        /// and C# then passes a temporary, so any value the call writes back is lost to the caller.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        void AddOriginDetailInfo([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber, [In] DateTime createDate, [In] double PartyID, [In] double BillToPartyID, [In] int lngCustomerImputeID, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyID, [In, MarshalAs(UnmanagedType.BStr)] string ContractReferenceNumber, [In] bool TransactionTaxIncluded, [In, Out, Optional] ref double totalTransactionAmount);
        /// <summary>
        /// When blnUseItemTaxableGroupID is omitted, the default true is sent. Because the
        /// parameter is ref, the COM side may change it, and a caller who needs the final value
        /// must pass a variable.
        /// </summary>
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        void AddOriginTransaction([In] DocumentTypeEnum TransType, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber, [In] double PartyID, [In] double BillToPartyID, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyID, [In, MarshalAs(UnmanagedType.BStr)] string ContractReferenceNumber, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnUseItemTaxableGroupID);
        /// <summary>
        /// Accepts a whole ItemTransaction object instead of key fields and has the same optional
        /// ref taxable-group flag as AddOriginTransaction.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        void AddTransaction([In, MarshalAs(UnmanagedType.Interface)] ItemTransaction oItemTransaction, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnUseItemTaxableGroupID);
        /// <summary>
        /// ItemOriginDetails and DestinTransactions are read-write, so a caller can replace the
        /// whole list the object holds, not only read it.
        /// </summary>
        [DispId(0x68030001)]
        ItemTransactionDetailList ItemOriginDetails { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030000)]
        SimpleDocumentList DestinTransactions { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The GUID-keyed setters each receive a string identifier and new values for one line.
        /// SetDestinQuantityByGuid and SetDestinUnitsByGuid also take the matching origin quantity
        /// or units next to the destination value, for example 3 of an origin 10.
        /// </summary>
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDestinQuantityByGuid([In, MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dQuantity, [In] double dOriginQuantity);
        /// <summary>
        /// Unlike the GUID setters, SetUnits finds its line by an integer LineItemID, the same key
        /// that CheckCreditLimit and CheckHasPropertyIDs use.
        /// </summary>
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        void SetUnits([In] int LineItemID, [In] double dblUnits, [In] double dblOriginUnits);
        [DispId(0x6003002A), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDiscountPercentByGuid([In, MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dDiscount);
        [DispId(0x6003002B), MethodImpl(MethodImplOptions.InternalCall)]
        void SetUnitPriceByGuid([In, MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dUnitPrice);
        [DispId(0x6003002C), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTaxIncludedPriceByGuid([In, MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dTaxIncludedPrice);
        [DispId(0x6003002D), MethodImpl(MethodImplOptions.InternalCall)]
        void ProcessConversion();
        /// <summary>
        /// strTransDocument is an optional ref BSTR with default "". It can be left out, but if it
        /// is passed as a variable, a value the COM side writes back replaces the caller's string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        Document GetConfDestinDocument([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string strTransDocument);
        /// <summary>
        /// Builds a detail list from one origin document key (document, serial, number) together
        /// with the party, impute and bill-to IDs. All the numeric keys are doubles apart from the
        /// int impute ID.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
        ItemTransactionDetailList GetDestinDocumentDetails([In] double dPartyID, [In, MarshalAs(UnmanagedType.BStr)] string sOriginTransDocument, [In, MarshalAs(UnmanagedType.BStr)] string sOriginTransSerial, [In] double dOriginTransDocNumber, [In] int lCustomerImputeID, [In] double dBillToPartyID);
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
        void FixDetailQtyDates([In, MarshalAs(UnmanagedType.BStr)] string OriginTransDocument, [In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail);
        /// <summary>
        /// The transaction is passed by ref and marked In and Out, so the call may hand back a
        /// different ItemTransaction reference, and the caller's variable will then point to it.
        /// </summary>
        [DispId(0x6003003B), MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateTaxDetailsAdjustment([In, Out, MarshalAs(UnmanagedType.Interface)] ref ItemTransaction objItemTransaction);
        [DispId(0x6003003F), MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckContractReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string value, [In] double PartyID);
        /// <summary>
        /// dblQuantity is optional with default 0.0 and passed by ref. Omitting it sends 0.0
        /// through a temporary, so any adjusted quantity cannot be read back.
        /// </summary>
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckCreditLimit([In] int LineItemID, [In, Out, Optional, DefaultParameterValue(0.0)] ref double dblQuantity);
        [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckHasPropertyIDs([In] int LineItemID);
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckCustomerContractCreditLimit([In, MarshalAs(UnmanagedType.Interface)] CustomerContract objCustomerContract);
        [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall)]
        void ProcessCustomerContracts([In, MarshalAs(UnmanagedType.Interface)] CustomerContractList objCustomerContractList);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall)]
        TenderLineItemList GetMoneyDefaultTenderLineItem([In, MarshalAs(UnmanagedType.Interface)] ItemTransaction objItemTransaction);
        [DispId(0x6003004B), MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckCreateDate([In] DateTime value);
        [DispId(0x6003004C), MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckItemStock([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail ItemDetail, [In] double QuantityToCheck);
        /// <summary>
        /// Works like CheckItemStock but also takes WarningDetailList by ref. The COM side can fill
        /// or replace that list, which gives per-item detail next to the bool result.
        /// </summary>
        [DispId(0x6003004D), MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckItemStockInfo([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail ItemDetail, [In] double QuantityToCheck, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SimpleItemDetailList WarningDetailList);
        /// <summary>
        /// DeleteItemStockCheck removes one detail's stock check, and ResetItemStockList below
        /// takes no arguments, so it acts on the whole list the object keeps.
        /// </summary>
        [DispId(0x6003004E), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteItemStockCheck([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail ItemDetail);
        [DispId(0x6003004F), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetItemStockList();
        [DispId(0x60030051), MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateFederalTaxID([In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In, MarshalAs(UnmanagedType.BStr)] string CountryID);
        [DispId(0x60030054), MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckDestinationNatureEffectiveness();
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckLoadPlaceDateTime();
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckDestinationTransSerial();
        [DispId(0x6003005A), MethodImpl(MethodImplOptions.InternalCall)]
        bool TurnaroundDestinIsShipment();
        /// <summary>
        /// Takes the same filters as GetOriginDocumentsListRS without the party dictionary and
        /// returns an ADODB Recordset. GetOriginDocumentsCount2 at 154 returns a typed
        /// OriginDocumentsCountList for the same arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003005E), MethodImpl(MethodImplOptions.InternalCall)]
        Recordset GetOriginDocumentsCount([In] DocumentTypeEnum docType, [In, MarshalAs(UnmanagedType.Interface)] TransactionIDList OriginTransactionList, [In] DateTime datCreateDateStart, [In] DateTime datCreateDateFinish);
        /// <summary>
        /// oResultList is passed by ref, so the properties gathered for oDetail can come back as a
        /// new list object assigned to the caller's variable.
        /// </summary>
        [DispId(0x60030064), MethodImpl(MethodImplOptions.InternalCall)]
        bool AskForProperties([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail oDetail, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ItemTransactionDetailList oResultList);
        [DispId(0x68030065)]
        int TurnaroundAddressType { [DispId(0x68030065), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030065), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The error code is read-only, an int the COM object sets. The bool-returning checks give
        /// no other error detail through their signatures.
        /// </summary>
        [DispId(0x68030066)]
        int LastErrorCode { [DispId(0x68030066), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6003006E), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDestinUnitsByGuid([In, MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dblUnits, [In] double dblOriginUnits);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030072), MethodImpl(MethodImplOptions.InternalCall)]
        OriginDocumentsList GetOriginDocumentsList([In] DocumentTypeEnum docType, [In, MarshalAs(UnmanagedType.Interface)] TransactionIDList OriginTransactionList, [In] DateTime datCreateDateStart, [In] DateTime datCreateDateFinish, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Dictionary PartyList);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030097), MethodImpl(MethodImplOptions.InternalCall)]
        OriginDocumentsCountList GetOriginDocumentsCount2([In] DocumentTypeEnum docType, [In, MarshalAs(UnmanagedType.Interface)] TransactionIDList OriginTransactionList, [In] DateTime datCreateDateStart, [In] DateTime datCreateDateFinish);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600300CA), MethodImpl(MethodImplOptions.InternalCall)]
        DocumentTurnaround ToDocumentTurnaround();
        [DispId(0x600300CB), MethodImpl(MethodImplOptions.InternalCall)]
        void FromDocumentTurnaround([In, MarshalAs(UnmanagedType.Interface)] DocumentTurnaround TurnMe);
        /// <summary>
        /// ConvertedTransactions and ErrorDocs are read-write lists that a caller can replace, as
        /// well as read after ProcessConversion.
        /// </summary>
        [DispId(0x680300CC)]
        ItemTransactionList ConvertedTransactions { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x680300CC), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x680300CC), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x680300CD)]
        SimpleDocumentList ErrorDocs { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x680300CD), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x680300CD), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Receives an SCDocTurnProcessResult interface pointer and reports the outcome only as a
        /// bool.
        /// </summary>
        [DispId(0x600300D6), MethodImpl(MethodImplOptions.InternalCall)]
        bool HandleConvertedTransactions([In, MarshalAs(UnmanagedType.Interface)] SCDocTurnProcessResult ProcessResult);
        /// <summary>
        /// Takes no arguments and returns a bool, so whatever it validates must already be held by
        /// the object.
        /// </summary>
        [DispId(0x6003010A), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShopConnValidateOnlineTransactions();
    }
}
