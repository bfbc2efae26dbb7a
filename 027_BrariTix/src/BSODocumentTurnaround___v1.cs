/*
 * Declares the managed view of a COM interface for a document turnaround object, so .NET code can
 * drive an unmanaged implementation through interop. It holds no logic: its properties and methods
 * cover the origin documents, the destination settings, the per-line edits, the checks, and the
 * conversion and result handling. Each call crosses into the COM object behind a runtime callable
 * wrapper. Strings travel as BSTRs and objects as interface pointers. Any shared state and any
 * required call order belong to that implementing object, not to these declarations.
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
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes a cast of a COM object to this type perform QueryInterface for the GUID, so
    /// the GUID must stay the interface's IID. With no InterfaceType attribute the interface is
    /// treated as dual, so early-bound calls use slots in declaration order. Reordering, inserting
    /// or removing members shifts every later slot and breaks those calls. FHidden only marks the
    /// interface as hidden in type-library metadata.
    /// </summary>
    [Guid("D0DE8372-62B0-4C04-A239-20C35054E11B"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSODocumentTurnaround___v1
    {
        /// <summary>
        /// The getter and setter share one DispId, as a COM property get/put pair does, so
        /// late-bound callers reach both through the same id.
        /// </summary>
        [DispId(0x6803001a)]
        bool TransactionPropertyRequired { [DispId(0x6803001a)] get; [param: In] [DispId(0x6803001a)] set; }

        /// <summary>
        /// Read-only; the returned interface pointer is wrapped in a runtime callable wrapper
        /// rather than copied.
        /// </summary>
        [DispId(0x68030018)]
        BSOCommonTransaction BSOCommonTransaction { [DispId(0x68030018)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Marshalled as a BSTR in both directions; a null managed string becomes a null BSTR.
        /// </summary>
        [DispId(0x68030017)]
        string LanguageID { [DispId(0x68030017)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030017)] set; }

        /// <summary>
        /// Enum values cross the boundary as their underlying integers, so the managed enum must
        /// keep the same numbering as the COM side.
        /// </summary>
        [DispId(0x68030016)]
        DorlaVex.TurnaroundTypeEnum TurnaroundType { [DispId(0x68030016)] get; [param: In] [DispId(0x68030016)] set; }

        [DispId(0x68030015)]
        bool TurnaroundMantainSameTaxIncluded { [DispId(0x68030015)] get; [param: In] [DispId(0x68030015)] set; }

        [DispId(0x68030014)]
        TurnaroundOptionsEnum TurnaroundOptions { [DispId(0x68030014)] get; [param: In] [DispId(0x68030014)] set; }

        [DispId(0x68030013)]
        string TurnaroundTransDestin { [DispId(0x68030013)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030013)] set; }

        [DispId(0x68030012)]
        string TurnaroundTransSerial { [DispId(0x68030012)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030012)] set; }

        /// <summary>
        /// No setter is declared, so managed code can only read this value.
        /// </summary>
        [DispId(0x68030011)]
        bool TurnaroundTransactionTaxIncluded { [DispId(0x68030011)] get; }

        [DispId(0x68030010)]
        bool TurnaroundTransDestinCreditLimit { [DispId(0x68030010)] get; }

        [DispId(0x6803000f)]
        bool TurnaroundCheckCreditLimit { [DispId(0x6803000f)] get; [param: In] [DispId(0x6803000f)] set; }

        [DispId(0x6803000e)]
        bool TurnaroundCheckStock { [DispId(0x6803000e)] get; [param: In] [DispId(0x6803000e)] set; }

        [DispId(0x6803000d)]
        bool TurnaroundTransDestinCheckStock { [DispId(0x6803000d)] get; }

        [DispId(0x6803000c)]
        DranoTo.Till TurnaroundTill { [DispId(0x6803000c)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x6803000c)] set; }

        [DispId(0x6803000b)]
        DranoTo.DocumentTypeEnum TransactionType { [DispId(0x6803000b)] get; [param: In] [DispId(0x6803000b)] set; }

        [DispId(0x6803000a)]
        string TurnaroundAdditionalComments { [DispId(0x6803000a)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000a)] set; }

        [DispId(0x68030009)]
        bool TurnaroundIgnoreTransactionClosed { [DispId(0x68030009)] get; [param: In] [DispId(0x68030009)] set; }

        /// <summary>
        /// DateTime crosses COM interop as an OLE Automation DATE by default, so precision finer
        /// than that format can hold is not preserved.
        /// </summary>
        [DispId(0x68030008)]
        DateTime TurnaroundCreateDate { [DispId(0x68030008)] get; [param: In] [DispId(0x68030008)] set; }

        [DispId(0x68030007)]
        DateTime TurnaroundCreateTime { [DispId(0x68030007)] get; [param: In] [DispId(0x68030007)] set; }

        [DispId(0x68030006)]
        DateTime TurnaroundLoadTime { [DispId(0x68030006)] get; [param: In] [DispId(0x68030006)] set; }

        [DispId(0x68030005)]
        DateTime TurnaroundLoadDate { [DispId(0x68030005)] get; [param: In] [DispId(0x68030005)] set; }

        [DispId(0x68030004)]
        bool UseItemTaxableGroupID { [DispId(0x68030004)] get; [param: In] [DispId(0x68030004)] set; }

        /// <summary>
        /// The carrier id is typed as a double, like the party and document numbers elsewhere in
        /// this interface.
        /// </summary>
        [DispId(0x68030003)]
        double TurnaroundCarrierID { [DispId(0x68030003)] get; [param: In] [DispId(0x68030003)] set; }

        [DispId(0x68030002)]
        string TurnaroundCarrierName { [DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030002)] set; }

        [DispId(0x6003001d)] [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.SimpleDocumentList GetOriginDocumentsListByCustomer([In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In] double CustomerID);
        /// <summary>
        /// PartyList is an in/out reference to a Scripting Dictionary, so after the call the
        /// caller's variable holds whatever object the callee leaves there. The results come back
        /// as an ADODB Recordset rather than a typed list.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003001e)]
        Recordset GetOriginDocumentsListRS([In] DranoTo.DocumentTypeEnum docType, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionIDList OriginTransactionList, [In] DateTime datCreateDateStart, [In] DateTime datCreateDateFinish, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Dictionary PartyList);
        [DispId(0x6003001f)]
        void ClearOriginTransaction();
        [DispId(0x60030020)]
        void AddCustomerContract([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.CustomerContract objCustomerContract);
        /// <summary>
        /// totalTransactionAmount is optional and passed by reference, so a value written by the
        /// callee is visible to the caller. No default value is declared for it here.
        /// </summary>
        [DispId(0x60030022)]
        void AddOriginDetailInfo([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber, [In] DateTime createDate, [In] double PartyID, [In] double BillToPartyID, [In] int lngCustomerImputeID, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyID, [In, MarshalAs(UnmanagedType.BStr)] string ContractReferenceNumber, [In] bool TransactionTaxIncluded, [In, Optional, Out] ref double totalTransactionAmount);
        /// <summary>
        /// blnUseItemTaxableGroupID defaults to true when omitted and is in/out, so the callee can
        /// change the caller's value.
        /// </summary>
        [DispId(0x60030023)]
        void AddOriginTransaction([In] DranoTo.DocumentTypeEnum TransType, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber, [In] double PartyID, [In] double BillToPartyID, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyID, [In, MarshalAs(UnmanagedType.BStr)] string ContractReferenceNumber, [In, DefaultParameterValue(true), Optional, Out] ref bool blnUseItemTaxableGroupID);
        /// <summary>
        /// Takes a whole item transaction object rather than the key fields AddOriginTransaction
        /// receives, with the same optional in/out flag defaulting to true.
        /// </summary>
        [DispId(0x60030024)]
        void AddTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oItemTransaction, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnUseItemTaxableGroupID);
        [DispId(0x68030001)]
        DorlaVex.ItemTransactionDetailList ItemOriginDetails { [DispId(0x68030001)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x68030001)] set; }

        [DispId(0x68030000)]
        DorlaVex.SimpleDocumentList DestinTransactions { [DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x68030000)] set; }

        /// <summary>
        /// The target line is identified by a GUID passed as text, not as a System.Guid, together
        /// with both the new and the origin quantity.
        /// </summary>
        [DispId(0x60030028)]
        void SetDestinQuantityByGuid([In, MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dQuantity, [In] double dOriginQuantity);
        /// <summary>
        /// Unlike the ByGuid setters, this one selects the line by its integer LineItemID.
        /// </summary>
        [DispId(0x60030029)]
        void SetUnits([In] int LineItemID, [In] double dblUnits, [In] double dblOriginUnits);
        [DispId(0x6003002a)]
        void SetDiscountPercentByGuid([In, MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dDiscount);
        [DispId(0x6003002b)]
        void SetUnitPriceByGuid([In, MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dUnitPrice);
        [DispId(0x6003002c)]
        void SetTaxIncludedPriceByGuid([In, MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dTaxIncludedPrice);
        [DispId(0x6003002d)]
        void ProcessConversion();
        /// <summary>
        /// The document argument may be omitted and is passed by reference, so the callee can write
        /// a value back into it.
        /// </summary>
        [DispId(0x60030030)] [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Document GetConfDestinDocument([In, Optional, DefaultParameterValue(""), Out, MarshalAs(UnmanagedType.BStr)] ref string strTransDocument);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030034)]
        DorlaVex.ItemTransactionDetailList GetDestinDocumentDetails([In] double dPartyID, [In, MarshalAs(UnmanagedType.BStr)] string sOriginTransDocument, [In, MarshalAs(UnmanagedType.BStr)] string sOriginTransSerial, [In] double dOriginTransDocNumber, [In] int lCustomerImputeID, [In] double dBillToPartyID);
        [DispId(0x60030035)]
        void FixDetailQtyDates([In, MarshalAs(UnmanagedType.BStr)] string OriginTransDocument, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail);
        /// <summary>
        /// The transaction is passed by reference, so the callee may replace the caller's object as
        /// well as modify it.
        /// </summary>
        [DispId(0x6003003b)]
        void CalculateTaxDetailsAdjustment([In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransaction objItemTransaction);
        [DispId(0x6003003f)]
        bool CheckContractReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string value, [In] double PartyID);
        /// <summary>
        /// dblQuantity defaults to 0.0 when omitted and is in/out, so the callee can return a value
        /// through it.
        /// </summary>
        [DispId(0x60030040)]
        bool CheckCreditLimit([In] int LineItemID, [In, Optional, Out, DefaultParameterValue(0.0)] ref double dblQuantity);
        [DispId(0x60030041)]
        bool CheckHasPropertyIDs([In] int LineItemID);
        [DispId(0x60030042)]
        bool CheckCustomerContractCreditLimit([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.CustomerContract objCustomerContract);
        [DispId(0x60030044)]
        void ProcessCustomerContracts([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.CustomerContractList objCustomerContractList);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030045)]
        DorlaVex.TenderLineItemList GetMoneyDefaultTenderLineItem([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction objItemTransaction);
        [DispId(0x6003004b)]
        bool CheckCreateDate([In] DateTime value);
        [DispId(0x6003004c)]
        bool CheckItemStock([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail ItemDetail, [In] double QuantityToCheck);
        /// <summary>
        /// WarningDetailList is an in/out reference, so the caller's list variable may point to a
        /// different object after the call.
        /// </summary>
        [DispId(0x6003004d)]
        bool CheckItemStockInfo([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail ItemDetail, [In] double QuantityToCheck, [In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.SimpleItemDetailList WarningDetailList);
        [DispId(0x6003004e)]
        void DeleteItemStockCheck([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail ItemDetail);
        [DispId(0x6003004f)]
        void ResetItemStockList();
        [DispId(0x60030051)]
        bool ValidateFederalTaxID([In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In, MarshalAs(UnmanagedType.BStr)] string CountryID);
        [DispId(0x60030054)]
        bool CheckDestinationNatureEffectiveness();
        [DispId(0x60030055)]
        bool CheckLoadPlaceDateTime();
        [DispId(0x60030056)]
        bool CheckDestinationTransSerial();
        [DispId(0x6003005a)]
        bool TurnaroundDestinIsShipment();
        /// <summary>
        /// Takes the same four filters as GetOriginDocumentsCount2 but returns an ADODB Recordset
        /// instead of a typed list.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003005e)]
        Recordset GetOriginDocumentsCount([In] DranoTo.DocumentTypeEnum docType, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionIDList OriginTransactionList, [In] DateTime datCreateDateStart, [In] DateTime datCreateDateFinish);
        [DispId(0x60030064)]
        bool AskForProperties([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail oDetail, [In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetailList oResultList);
        [DispId(0x68030065)]
        int TurnaroundAddressType { [DispId(0x68030065)] get; [param: In] [DispId(0x68030065)] set; }

        /// <summary>
        /// Read-only integer; nothing in these declarations says which calls set it.
        /// </summary>
        [DispId(0x68030066)]
        int LastErrorCode { [DispId(0x68030066)] get; }

        /// <summary>
        /// The GUID-addressed counterpart of SetUnits, taking both the new and the origin unit
        /// values.
        /// </summary>
        [DispId(0x6003006e)]
        void SetDestinUnitsByGuid([In, MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dblUnits, [In] double dblOriginUnits);
        /// <summary>
        /// The same parameters as GetOriginDocumentsListRS, including the in/out PartyList
        /// dictionary, but returning a typed list instead of a Recordset.
        /// </summary>
        [DispId(0x60030072)] [return: MarshalAs(UnmanagedType.Interface)]
        Sage50c.Model.OriginDocumentsList GetOriginDocumentsList([In] DranoTo.DocumentTypeEnum docType, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionIDList OriginTransactionList, [In] DateTime datCreateDateStart, [In] DateTime datCreateDateFinish, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Dictionary PartyList);
        [DispId(0x60030097)] [return: MarshalAs(UnmanagedType.Interface)]
        Sage50c.Model.OriginDocumentsCountList GetOriginDocumentsCount2([In] DranoTo.DocumentTypeEnum docType, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionIDList OriginTransactionList, [In] DateTime datCreateDateStart, [In] DateTime datCreateDateFinish);
        /// <summary>
        /// Returns the turnaround as a DocumentTurnaround object; FromDocumentTurnaround takes that
        /// same type as its input.
        /// </summary>
        [DispId(0x600300ca)] [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.DocumentTurnaround ToDocumentTurnaround();
        [DispId(0x600300cb)]
        void FromDocumentTurnaround([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.DocumentTurnaround TurnMe);
        [DispId(0x680300cc)]
        DorlaVex.ItemTransactionList ConvertedTransactions { [DispId(0x680300cc)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x680300cc)] set; }

        [DispId(0x680300cd)]
        DorlaVex.SimpleDocumentList ErrorDocs { [DispId(0x680300cd)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x680300cd)] set; }
        /// <summary>
        /// Receives a process result object and reports its outcome as a bool.
        /// </summary>
        [DispId(0x600300d5)]
        bool HandleConvertedTransactions([In, MarshalAs(UnmanagedType.Interface)] S50cSC22.SCDocTurnProcessResult ProcessResult);
        [DispId(0x60030109)]
        bool ShopConnValidateOnlineTransactions();
    }
}
