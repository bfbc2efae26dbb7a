/*
 * Declares the managed view of an existing COM dual interface so that managed code can call its
 * members on a COM object through a runtime callable wrapper. No member has a managed body, and
 * every call is forwarded to the COM implementation, either through the vtable or late-bound
 * through IDispatch by its DispId. Strings cross as BSTRs, and objects and results cross as COM
 * interface pointers from ADODB, Scripting and the imported libraries. Ref parameters marked In
 * and Out return the callee's values to the caller.
 */
namespace BrariTix
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using ADODB;
  using DorlaVex;
  using DranoTo;
  using Scripting;
  using Sage50c.Model;
  using SageCEMV15;
  using S50cSC22;
  
  /// <summary>
  /// ComImport makes the runtime query the COM object for this GUID, so it must equal the
  /// interface's ID. FDual exposes the members through both IDispatch and the vtable, and
  /// FNonExtensible fixes the dispatch surface to exactly these members. Member order sets the
  /// vtable slots for early-bound calls, so members must not be reordered, inserted or removed.
  /// </summary>
  [Guid("F3C62773-D152-4566-888E-DD768451BD03"), ComImport, TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable))]
  public interface _BSODocumentTurnaround
  {
    /// <summary>
    /// InternalCall marks a member with no managed body that the runtime routes to the COM object.
    /// The DispId must match the type library for late-bound callers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6007001d)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SimpleDocumentList GetOriginDocumentsListByCustomer([In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In] double CustomerID);
    /// <summary>
    /// PartyList is a Scripting Dictionary passed by reference In and Out, so the callee may fill
    /// or replace it and the caller sees that after return. GetOriginDocumentsList takes the same
    /// parameters but returns a typed list instead of an ADODB Recordset.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0x6007001e)]
    Recordset GetOriginDocumentsListRS([In] DocumentTypeEnum docType, [In, MarshalAs(UnmanagedType.Interface)] TransactionIDList OriginTransactionList, [In] DateTime datCreateDateStart, [In] DateTime datCreateDateFinish, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Dictionary PartyList);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6007001f)]
    void ClearOriginTransaction();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60070020)]
    void AddCustomerContract([In, MarshalAs(UnmanagedType.Interface)] CustomerContract objCustomerContract);
    /// <summary>
    /// totalTransactionAmount is Optional and passed by reference, so C# callers may omit it, and
    /// when it is supplied, any value the COM side writes comes back in the caller's variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60070022)]
    void AddOriginDetailInfo([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber, [In] DateTime createDate, [In] double PartyID, [In] double BillToPartyID, [In] int lngCustomerImputeID, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyID, [In, MarshalAs(UnmanagedType.BStr)] string ContractReferenceNumber, [In] bool TransactionTaxIncluded, [Optional, In, Out] ref double totalTransactionAmount);
    /// <summary>
    /// blnUseItemTaxableGroupID is true when omitted, via DefaultParameterValue, and because it is
    /// by reference the callee can change it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60070023)]
    void AddOriginTransaction([In] DocumentTypeEnum TransType, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber, [In] double PartyID, [In] double BillToPartyID, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyID, [In, MarshalAs(UnmanagedType.BStr)] string ContractReferenceNumber, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnUseItemTaxableGroupID);
    /// <summary>
    /// Uses the same by-reference flag with the same true default as AddOriginTransaction.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60070024)]
    void AddTransaction([In, MarshalAs(UnmanagedType.Interface)] ItemTransaction oItemTransaction, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnUseItemTaxableGroupID);
    /// <summary>
    /// The ByGuid setters pick a line by a string identifier, while SetUnits picks it by an integer
    /// LineItemID. The quantity and units setters take a new value plus an origin value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60070028)]
    void SetDestinQuantityByGuid([In, MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dQuantity, [In] double dOriginQuantity);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60070029)]
    void SetUnits([In] int LineItemID, [In] double dblUnits, [In] double dblOriginUnits);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6007002a)]
    void SetDiscountPercentByGuid([In, MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dDiscount);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6007002b)]
    void SetUnitPriceByGuid([In, MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dUnitPrice);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6007002c)]
    void SetTaxIncludedPriceByGuid([In, MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dTaxIncludedPrice);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6007002d)]
    void ProcessConversion();
    /// <summary>
    /// strTransDocument is an empty string when omitted and is passed In and Out, so a value the
    /// callee writes is visible to the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60070030)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Document GetConfDestinDocument([In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string strTransDocument);
    /// <summary>
    /// Identifies the origin by document, serial and number, together with party, impute ID and
    /// bill-to party.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60070034)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ItemTransactionDetailList GetDestinDocumentDetails([In] double dPartyID, [In, MarshalAs(UnmanagedType.BStr)] string sOriginTransDocument, [In, MarshalAs(UnmanagedType.BStr)] string sOriginTransSerial, [In] double dOriginTransDocNumber, [In] int lCustomerImputeID, [In] double dBillToPartyID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60070035)]
    void FixDetailQtyDates([In, MarshalAs(UnmanagedType.BStr)] string OriginTransDocument, [In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail);
    /// <summary>
    /// Passed by reference In and Out, so the callee may hand back a different ItemTransaction, and
    /// the caller's variable then refers to it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6007003b)]
    void CalculateTaxDetailsAdjustment([In, Out, MarshalAs(UnmanagedType.Interface)] ref ItemTransaction objItemTransaction);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6007003f)]
    bool CheckContractReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string value, [In] double PartyID);
    /// <summary>
    /// dblQuantity is 0.0 when omitted, and any value the callee writes comes back through the
    /// reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60070040)]
    bool CheckCreditLimit([In] int LineItemID, [Optional, In, Out, DefaultParameterValue(0.0)] ref double dblQuantity);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60070041)]
    bool CheckHasPropertyIDs([In] int LineItemID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60070042)]
    bool CheckCustomerContractCreditLimit([In, MarshalAs(UnmanagedType.Interface)] CustomerContract objCustomerContract);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60070044)]
    void ProcessCustomerContracts([In, MarshalAs(UnmanagedType.Interface)] CustomerContractList objCustomerContractList);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60070045)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TenderLineItemList GetMoneyDefaultTenderLineItem([In, MarshalAs(UnmanagedType.Interface)] ItemTransaction objItemTransaction);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6007004b)]
    bool CheckCreateDate([In] DateTime value);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6007004c)]
    bool CheckItemStock([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail ItemDetail, [In] double QuantityToCheck);
    /// <summary>
    /// Differs from CheckItemStock only by WarningDetailList, a by-reference list the callee can
    /// return to the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6007004d)]
    bool CheckItemStockInfo([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail ItemDetail, [In] double QuantityToCheck, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SimpleItemDetailList WarningDetailList);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6007004e)]
    void DeleteItemStockCheck([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail ItemDetail);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6007004f)]
    void ResetItemStockList();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60070051)]
    bool ValidateFederalTaxID([In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In, MarshalAs(UnmanagedType.BStr)] string CountryID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60070054)]
    bool CheckDestinationNatureEffectiveness();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60070055)]
    bool CheckLoadPlaceDateTime();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60070056)]
    bool CheckDestinationTransSerial();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6007005a)]
    bool TurnaroundDestinIsShipment();
    /// <summary>
    /// Takes the filters of GetOriginDocumentsListRS without PartyList. GetOriginDocumentsCount2
    /// takes the identical parameters but returns a typed OriginDocumentsCountList instead of a
    /// Recordset.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0x6007005e)]
    Recordset GetOriginDocumentsCount([In] DocumentTypeEnum docType, [In, MarshalAs(UnmanagedType.Interface)] TransactionIDList OriginTransactionList, [In] DateTime datCreateDateStart, [In] DateTime datCreateDateFinish);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60070064)]
    bool AskForProperties([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail oDetail, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ItemTransactionDetailList oResultList);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6007006e)]
    void SetDestinUnitsByGuid([In, MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dblUnits, [In] double dblOriginUnits);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0x60070072)]
    OriginDocumentsList GetOriginDocumentsList([In] DocumentTypeEnum docType, [In, MarshalAs(UnmanagedType.Interface)] TransactionIDList OriginTransactionList, [In] DateTime datCreateDateStart, [In] DateTime datCreateDateFinish, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Dictionary PartyList);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0x60070097)]
    OriginDocumentsCountList GetOriginDocumentsCount2([In] DocumentTypeEnum docType, [In, MarshalAs(UnmanagedType.Interface)] TransactionIDList OriginTransactionList, [In] DateTime datCreateDateStart, [In] DateTime datCreateDateFinish);
    /// <summary>
    /// Forms a pair with FromDocumentTurnaround: this member returns a DocumentTurnaround and the
    /// other accepts one.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600700ca)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DocumentTurnaround ToDocumentTurnaround();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600700cb)]
    void FromDocumentTurnaround([In, MarshalAs(UnmanagedType.Interface)] DocumentTurnaround TurnMe);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600700d6)]
    bool HandleConvertedTransactions([In, MarshalAs(UnmanagedType.Interface)] SCDocTurnProcessResult ProcessResult);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6007010a)]
    bool ShopConnValidateOnlineTransactions();
  }
}
