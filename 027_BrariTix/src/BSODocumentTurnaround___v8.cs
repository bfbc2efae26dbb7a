/*
 * Declares a COM interface through which managed code calls the methods and properties of an
 * existing COM object; it has no implementation of its own. Each member carries a DispId for
 * late-bound dispatch. ComImport without an InterfaceType attribute defaults to a dual interface,
 * so declaration order also fixes each member's vtable slot. Reordering, inserting or removing
 * members therefore shifts every later slot. Strings cross as BSTRs and object arguments as
 * interface pointers, and ref parameters are marshaled in both directions so the callee's changes
 * reach the caller's variable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Interfaz de clase para la clase BSODocumentTurnaround.
    /// </summary>
    [ComImport]
    [Guid("DE68790E-28A7-4C84-ABF8-7FC3E81E87F2")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSODocumentTurnaround___v8 
    {
        #region Métodos
        /// <summary>
        /// The return is marshaled as an interface pointer, so the caller gets a runtime callable
        /// wrapper over the COM list. The customer identifier crosses as a double.
        /// </summary>
        [return : MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809373)]
        DorlaVex.SimpleDocumentList GetOriginDocumentsListByCustomer([MarshalAs(UnmanagedType.BStr)] [In] string strTransDocument, [In] double CustomerID);
        /// <summary>
        /// Returns an ADODB Recordset as an interface pointer. PartyList is passed by reference, so
        /// after the call the caller's variable holds whatever dictionary the COM side leaves
        /// there, which may be a different object from the one passed in.
        /// </summary>
        [return : MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809374)]
        ADODB.Recordset GetOriginDocumentsListRS([In] DranoTo.DocumentTypeEnum docType, [MarshalAs(UnmanagedType.Interface)] [In] DranoTo.TransactionIDList OriginTransactionList, [In] DateTime datCreateDateStart, [In] DateTime datCreateDateFinish, [MarshalAs(UnmanagedType.Interface)] [In] [Out] ref Scripting.Dictionary PartyList);
        [DispId(1610809375)]
        void ClearOriginTransaction();
        [DispId(1610809376)]
        void AddCustomerContract([MarshalAs(UnmanagedType.Interface)] [In] DorlaVex.CustomerContract objCustomerContract);
        /// <summary>
        /// totalTransactionAmount is optional and passed by reference, so when a caller supplies
        /// it, any value the callee writes is copied back into the caller's variable.
        /// </summary>
        [DispId(1610809378)]
        void AddOriginDetailInfo([MarshalAs(UnmanagedType.BStr)] [In] string TransDocument, [MarshalAs(UnmanagedType.BStr)] [In] string TransSerial, [In] double TransDocNumber, [In] DateTime createDate, [In] double PartyID, [In] double BillToPartyID, [In] int lngCustomerImputeID, [MarshalAs(UnmanagedType.BStr)] [In] string CurrencyID, [MarshalAs(UnmanagedType.BStr)] [In] string ContractReferenceNumber, [In] bool TransactionTaxIncluded, [Optional] [In] [Out] ref double totalTransactionAmount);
        /// <summary>
        /// blnUseItemTaxableGroupID takes true when the caller omits it. Because it is ref, the
        /// callee may change it and the new value is copied back.
        /// </summary>
        [DispId(1610809379)]
        void AddOriginTransaction([In] DranoTo.DocumentTypeEnum TransType, [MarshalAs(UnmanagedType.BStr)] [In] string TransDocument, [MarshalAs(UnmanagedType.BStr)] [In] string TransSerial, [In] double TransDocNumber, [In] double PartyID, [In] double BillToPartyID, [MarshalAs(UnmanagedType.BStr)] [In] string CurrencyID, [MarshalAs(UnmanagedType.BStr)] [In] string ContractReferenceNumber, [Optional] [DefaultParameterValue(true)] [In] [Out] ref bool blnUseItemTaxableGroupID);
        /// <summary>
        /// Shares the optional ref flag of AddOriginTransaction, with the same default of true.
        /// </summary>
        [DispId(1610809380)]
        void AddTransaction([MarshalAs(UnmanagedType.Interface)] [In] DorlaVex.ItemTransaction oItemTransaction, [Optional] [DefaultParameterValue(true)] [In] [Out] ref bool blnUseItemTaxableGroupID);
        /// <summary>
        /// The identifier arrives as a BSTR string rather than a System.Guid, so callers pass it as
        /// text. The same applies to the other ByGuid setters below.
        /// </summary>
        [DispId(1610809384)]
        void SetDestinQuantityByGuid([MarshalAs(UnmanagedType.BStr)] [In] string sGuid, [In] double dQuantity, [In] double dOriginQuantity);
        [DispId(1610809385)]
        void SetUnits([In] int LineItemID, [In] double dblUnits, [In] double dblOriginUnits);
        [DispId(1610809386)]
        void SetDiscountPercentByGuid([MarshalAs(UnmanagedType.BStr)] [In] string sGuid, [In] double dDiscount);
        [DispId(1610809387)]
        void SetUnitPriceByGuid([MarshalAs(UnmanagedType.BStr)] [In] string sGuid, [In] double dUnitPrice);
        [DispId(1610809388)]
        void SetTaxIncludedPriceByGuid([MarshalAs(UnmanagedType.BStr)] [In] string sGuid, [In] double dTaxIncludedPrice);
        [DispId(1610809389)]
        void ProcessConversion();
        /// <summary>
        /// strTransDocument defaults to the empty string. Being ref, it may hold a different value
        /// after the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809392)]
        DranoTo.Document GetConfDestinDocument([Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strTransDocument);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809396)]
        DorlaVex.ItemTransactionDetailList GetDestinDocumentDetails([In] double dPartyID, [MarshalAs(UnmanagedType.BStr)] [In] string sOriginTransDocument, [MarshalAs(UnmanagedType.BStr)] [In] string sOriginTransSerial, [In] double dOriginTransDocNumber, [In] int lCustomerImputeID, [In] double dBillToPartyID);
        [DispId(1610809397)]
        void FixDetailQtyDates([MarshalAs(UnmanagedType.BStr)] [In] string OriginTransDocument, [MarshalAs(UnmanagedType.Interface)] [In] DorlaVex.ItemTransactionDetail Detail);
        /// <summary>
        /// The transaction is passed by reference as an interface, so the callee can replace the
        /// caller's object reference itself, not only alter the object it points to.
        /// </summary>
        [DispId(1610809403)]
        void CalculateTaxDetailsAdjustment([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref DorlaVex.ItemTransaction objItemTransaction);
        [DispId(1610809407)]
        bool CheckContractReferenceNumber([MarshalAs(UnmanagedType.BStr)] [In] string value, [In] double PartyID);
        /// <summary>
        /// dblQuantity defaults to zero when omitted and is copied back after the call because it
        /// is ref.
        /// </summary>
        [DispId(1610809408)]
        bool CheckCreditLimit([In] int LineItemID, [Optional] [DefaultParameterValue(0d)] [In] [Out] ref double dblQuantity);
        [DispId(1610809409)]
        bool CheckHasPropertyIDs([In] int LineItemID);
        [DispId(1610809410)]
        bool CheckCustomerContractCreditLimit([MarshalAs(UnmanagedType.Interface)] [In] DorlaVex.CustomerContract objCustomerContract);
        [DispId(1610809412)]
        void ProcessCustomerContracts([MarshalAs(UnmanagedType.Interface)] [In] DorlaVex.CustomerContractList objCustomerContractList);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809413)]
        DorlaVex.TenderLineItemList GetMoneyDefaultTenderLineItem([MarshalAs(UnmanagedType.Interface)] [In] DorlaVex.ItemTransaction objItemTransaction);
        [DispId(1610809419)]
        bool CheckCreateDate([In] DateTime value);
        [DispId(1610809420)]
        bool CheckItemStock([MarshalAs(UnmanagedType.Interface)] [In] DorlaVex.ItemTransactionDetail ItemDetail, [In] double QuantityToCheck);
        /// <summary>
        /// Takes the same detail and quantity as CheckItemStock plus a ref list. Because the callee
        /// may replace WarningDetailList, read it from the caller's variable after the call rather
        /// than through a reference saved beforehand.
        /// </summary>
        [DispId(1610809421)]
        bool CheckItemStockInfo([MarshalAs(UnmanagedType.Interface)] [In] DorlaVex.ItemTransactionDetail ItemDetail, [In] double QuantityToCheck, [MarshalAs(UnmanagedType.Interface)] [In] [Out] ref DorlaVex.SimpleItemDetailList WarningDetailList);
        [DispId(1610809422)]
        void DeleteItemStockCheck([MarshalAs(UnmanagedType.Interface)] [In] DorlaVex.ItemTransactionDetail ItemDetail);
        [DispId(1610809423)]
        void ResetItemStockList();
        [DispId(1610809425)]
        bool ValidateFederalTaxID([MarshalAs(UnmanagedType.BStr)] [In] string FederalTaxID, [MarshalAs(UnmanagedType.BStr)] [In] string CountryID);
        [DispId(1610809428)]
        bool CheckDestinationNatureEffectiveness();
        [DispId(1610809429)]
        bool CheckLoadPlaceDateTime();
        [DispId(1610809430)]
        bool CheckDestinationTransSerial();
        [DispId(1610809434)]
        bool TurnaroundDestinIsShipment();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809438)]
        ADODB.Recordset GetOriginDocumentsCount([In] DranoTo.DocumentTypeEnum docType, [MarshalAs(UnmanagedType.Interface)] [In] DranoTo.TransactionIDList OriginTransactionList, [In] DateTime datCreateDateStart, [In] DateTime datCreateDateFinish);
        /// <summary>
        /// oResultList is in/out by reference. Read the results from the caller's variable once the
        /// call returns, since the callee may have swapped the list object.
        /// </summary>
        [DispId(1610809444)]
        bool AskForProperties([MarshalAs(UnmanagedType.Interface)] [In] DorlaVex.ItemTransactionDetail oDetail, [MarshalAs(UnmanagedType.Interface)] [In] [Out] ref DorlaVex.ItemTransactionDetailList oResultList);
        [DispId(1610809454)]
        void SetDestinUnitsByGuid([MarshalAs(UnmanagedType.BStr)] [In] string sGuid, [In] double dblUnits, [In] double dblOriginUnits);
        /// <summary>
        /// Takes the same parameters as GetOriginDocumentsListRS, including the ref PartyList, but
        /// returns a model list interface instead of an ADODB Recordset. GetOriginDocumentsCount2
        /// relates to GetOriginDocumentsCount in the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809458)]
        Sage50c.Model.OriginDocumentsList GetOriginDocumentsList([In] DranoTo.DocumentTypeEnum docType, [MarshalAs(UnmanagedType.Interface)] [In] DranoTo.TransactionIDList OriginTransactionList, [In] DateTime datCreateDateStart, [In] DateTime datCreateDateFinish, [MarshalAs(UnmanagedType.Interface)] [In] [Out] ref Scripting.Dictionary PartyList);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809495)]
        Sage50c.Model.OriginDocumentsCountList GetOriginDocumentsCount2([In] DranoTo.DocumentTypeEnum docType, [MarshalAs(UnmanagedType.Interface)] [In] DranoTo.TransactionIDList OriginTransactionList, [In] DateTime datCreateDateStart, [In] DateTime datCreateDateFinish);
        /// <summary>
        /// Both this method and FromDocumentTurnaround exchange a DocumentTurnaround as an
        /// interface pointer. The caller therefore holds a wrapper around the COM object rather
        /// than a managed copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809546)]
        DorlaVex.DocumentTurnaround ToDocumentTurnaround();
        [DispId(1610809547)]
        void FromDocumentTurnaround([MarshalAs(UnmanagedType.Interface)] [In] DorlaVex.DocumentTurnaround TurnMe);
        [DispId(1610809558)]
        bool HandleConvertedTransactions([MarshalAs(UnmanagedType.Interface)] [In] S50cSC22.SCDocTurnProcessResult ProcessResult);
        [DispId(1610809610)]
        bool ShopConnValidateOnlineTransactions();
        #endregion

        #region Propiedades
        /// <summary>
        /// Property DispIds occupy a separate numeric range from the method DispIds. Each one must
        /// match the dispatch identifier the COM object exposes, or late-bound access to that
        /// property fails.
        /// </summary>
        [DispId(1745027098)]
        bool TransactionPropertyRequired { get; set; }
        /// <summary>
        /// Read-only through this interface: only a getter is declared, and it returns an interface
        /// pointer.
        /// </summary>
        [DispId(1745027096)]
        BSOCommonTransaction BSOCommonTransaction { [return:  MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// String properties are marshaled as BSTR in both directions. The In attribute on the
        /// setter parameter marks the value as input only.
        /// </summary>
        [DispId(1745027095)]
        string LanguageID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027094)]
        DorlaVex.TurnaroundTypeEnum TurnaroundType { get; set; }
        [DispId(1745027093)]
        bool TurnaroundMantainSameTaxIncluded { get; set; }
        [DispId(1745027092)]
        TurnaroundOptionsEnum TurnaroundOptions { get; set; }
        [DispId(1745027091)]
        string TurnaroundTransDestin { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027090)]
        string TurnaroundTransSerial { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// TurnaroundTransactionTaxIncluded, TurnaroundTransDestinCreditLimit and
        /// TurnaroundTransDestinCheckStock declare only getters. TurnaroundCheckCreditLimit and
        /// TurnaroundCheckStock, by contrast, can also be assigned.
        /// </summary>
        [DispId(1745027089)]
        bool TurnaroundTransactionTaxIncluded { get; }
        [DispId(1745027088)]
        bool TurnaroundTransDestinCreditLimit { get; }
        [DispId(1745027087)]
        bool TurnaroundCheckCreditLimit { get; set; }
        [DispId(1745027086)]
        bool TurnaroundCheckStock { get; set; }
        [DispId(1745027085)]
        bool TurnaroundTransDestinCheckStock { get; }
        /// <summary>
        /// The setter passes the till as an interface pointer, so the COM object receives a
        /// reference to the caller's till rather than a value.
        /// </summary>
        [DispId(1745027084)]
        DranoTo.Till TurnaroundTill { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027083)]
        DranoTo.DocumentTypeEnum TransactionType { get; set; }
        [DispId(1745027082)]
        string TurnaroundAdditionalComments { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027081)]
        bool TurnaroundIgnoreTransactionClosed { get; set; }
        /// <summary>
        /// DateTime values are marshaled to COM as OLE Automation DATE values, the default for
        /// DateTime. The date and time parts are exposed as separate properties for both creation
        /// and load.
        /// </summary>
        [DispId(1745027080)]
        DateTime TurnaroundCreateDate { get; set; }
        [DispId(1745027079)]
        DateTime TurnaroundCreateTime { get; set; }
        [DispId(1745027078)]
        DateTime TurnaroundLoadTime { get; set; }
        [DispId(1745027077)]
        DateTime TurnaroundLoadDate { get; set; }
        [DispId(1745027076)]
        bool UseItemTaxableGroupID { get; set; }
        [DispId(1745027075)]
        double TurnaroundCarrierID { get; set; }
        [DispId(1745027074)]
        string TurnaroundCarrierName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Assigning these list properties hands the COM object an interface pointer to the
        /// caller's list. Later changes made through either side affect the same underlying list.
        /// </summary>
        [DispId(1745027073)]
        DorlaVex.ItemTransactionDetailList ItemOriginDetails { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027072)]
        DorlaVex.SimpleDocumentList DestinTransactions { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027173)]
        int TurnaroundAddressType { get; set; }
        /// <summary>
        /// Exposes an integer error code through a getter only, so callers cannot reset it through
        /// this interface.
        /// </summary>
        [DispId(1745027174)]
        int LastErrorCode { get; }
        /// <summary>
        /// ConvertedTransactions and ErrorDocs both declare a getter and a setter, each marshaled
        /// as an interface pointer.
        /// </summary>
        [DispId(1745027276)]
        DorlaVex.ItemTransactionList ConvertedTransactions { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027277)]
        DorlaVex.SimpleDocumentList ErrorDocs { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        #endregion
    }
}
