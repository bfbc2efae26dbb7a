using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using JalvaTo;
using DorlaVex;
using DranoTo;
using GarvoRix;
using LanveTec;
using S50cSC22;

namespace BrariTix
{
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("BrariTix.__BSODocumentTurnaround\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("86D1DE89-1FDE-4095-885E-6ABFD253A54A")]
    public partial class BSODocumentTurnaroundClass : _BSODocumentTurnaround, BSODocumentTurnaround, __BSODocumentTurnaround_Event
    {
        [DispId(1610809373), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual  extern DorlaVex.SimpleDocumentList GetOriginDocumentsListByCustomer([In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In] double CustomerID);

        [DispId(1610809374), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual  extern ADODB.Recordset GetOriginDocumentsListRS([In] DranoTo.DocumentTypeEnum docType, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionIDList OriginTransactionList, [In] DateTime datCreateDateStart, [In] DateTime datCreateDateFinish, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Scripting.Dictionary PartyList);

        [DispId(1610809375), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern void ClearOriginTransaction();

        [DispId(1610809376), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern void AddCustomerContract([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.CustomerContract objCustomerContract);

        [DispId(1610809378), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern void AddOriginDetailInfo([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber, [In] DateTime createDate, [In] double PartyID, [In] double BillToPartyID, [In] int lngCustomerImputeID, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyID, [In, MarshalAs(UnmanagedType.BStr)] string ContractReferenceNumber, [In] bool TransactionTaxIncluded, [In, Out, Optional] ref double totalTransactionAmount);

        [DispId(1610809379), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern void AddOriginTransaction([In] DranoTo.DocumentTypeEnum TransType, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber, [In] double PartyID, [In] double BillToPartyID, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyID, [In, MarshalAs(UnmanagedType.BStr)] string ContractReferenceNumber, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnUseItemTaxableGroupID);

        [DispId(1610809380), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern void AddTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oItemTransaction, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnUseItemTaxableGroupID);

        [DispId(1610809384), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern void SetDestinQuantityByGuid([In, MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dQuantity, [In] double dOriginQuantity);

        [DispId(1610809385), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern void SetUnits([In] int LineItemID, [In] double dblUnits, [In] double dblOriginUnits);

        [DispId(1610809386), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern void SetDiscountPercentByGuid([In, MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dDiscount);

        [DispId(1610809387), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern void SetUnitPriceByGuid([In, MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dUnitPrice);

        [DispId(1610809388), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern void SetTaxIncludedPriceByGuid([In, MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dTaxIncludedPrice);

        [DispId(1610809389), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern void ProcessConversion();

        [DispId(1610809392), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual  extern DranoTo.Document GetConfDestinDocument([In, Out, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string strTransDocument);

        [DispId(1610809396), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual  extern DorlaVex.ItemTransactionDetailList GetDestinDocumentDetails([In] double dPartyID, [In, MarshalAs(UnmanagedType.BStr)] string sOriginTransDocument, [In, MarshalAs(UnmanagedType.BStr)] string sOriginTransSerial, [In] double dOriginTransDocNumber, [In] int lCustomerImputeID, [In] double dBillToPartyID);

        [DispId(1610809397), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern void FixDetailQtyDates([In, MarshalAs(UnmanagedType.BStr)] string OriginTransDocument, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail);

        [DispId(1610809403), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern void CalculateTaxDetailsAdjustment([In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransaction objItemTransaction);

        [DispId(1610809407), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern bool CheckContractReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string value, [In] double PartyID);

        [DispId(1610809408), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern bool CheckCreditLimit([In] int LineItemID, [In, Out, Optional, DefaultParameterValue(0d)] ref double dblQuantity);

        [DispId(1610809409), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern bool CheckHasPropertyIDs([In] int LineItemID);

        [DispId(1610809410), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern bool CheckCustomerContractCreditLimit([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.CustomerContract objCustomerContract);

        [DispId(1610809412), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern void ProcessCustomerContracts([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.CustomerContractList objCustomerContractList);

        [DispId(1610809413), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual  extern DorlaVex.TenderLineItemList GetMoneyDefaultTenderLineItem([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction objItemTransaction);

        [DispId(1610809419), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern bool CheckCreateDate([In] DateTime value);

        [DispId(1610809420), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern bool CheckItemStock([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail ItemDetail, [In] double QuantityToCheck);

        [DispId(1610809421), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern bool CheckItemStockInfo([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail ItemDetail, [In] double QuantityToCheck, [In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.SimpleItemDetailList WarningDetailList);

        [DispId(1610809422), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern void DeleteItemStockCheck([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail ItemDetail);

        [DispId(1610809423), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern void ResetItemStockList();

        [DispId(1610809425), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern bool ValidateFederalTaxID([In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In, MarshalAs(UnmanagedType.BStr)] string CountryID);

        [DispId(1610809428), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern bool CheckDestinationNatureEffectiveness();

        [DispId(1610809429), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern bool CheckLoadPlaceDateTime();

        [DispId(1610809430), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern bool CheckDestinationTransSerial();

        [DispId(1610809434), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern bool TurnaroundDestinIsShipment();

        [DispId(1610809438), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual  extern ADODB.Recordset GetOriginDocumentsCount([In] DranoTo.DocumentTypeEnum docType, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionIDList OriginTransactionList, [In] DateTime datCreateDateStart, [In] DateTime datCreateDateFinish);

        [DispId(1610809444), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern bool AskForProperties([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail oDetail, [In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetailList oResultList);

        [DispId(1610809454), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern void SetDestinUnitsByGuid([In, MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dblUnits, [In] double dblOriginUnits);

        [DispId(1610809458), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual  extern Sage50c.Model.OriginDocumentsList GetOriginDocumentsList([In] DranoTo.DocumentTypeEnum docType, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionIDList OriginTransactionList, [In] DateTime datCreateDateStart, [In] DateTime datCreateDateFinish, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Scripting.Dictionary PartyList);

        [DispId(1610809495), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual  extern Sage50c.Model.OriginDocumentsCountList GetOriginDocumentsCount2([In] DranoTo.DocumentTypeEnum docType, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionIDList OriginTransactionList, [In] DateTime datCreateDateStart, [In] DateTime datCreateDateFinish);

        [DispId(1610809546), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual  extern DorlaVex.DocumentTurnaround ToDocumentTurnaround();

        [DispId(1610809547), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern void FromDocumentTurnaround([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.DocumentTurnaround TurnMe);

        [DispId(1610809558), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern bool HandleConvertedTransactions([In, MarshalAs(UnmanagedType.Interface)] S50cSC22.SCDocTurnProcessResult ProcessResult);

        [DispId(1610809610), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual  extern bool ShopConnValidateOnlineTransactions();
        [DispId(1745027098)]
        public virtual extern bool TransactionPropertyRequired { get; set; }
        [DispId(1745027096)]
        public virtual extern BSOCommonTransaction BSOCommonTransaction { get; }
        [DispId(1745027095)]
        public virtual extern string LanguageID { get; set; }
        [DispId(1745027094)]
        public virtual extern TurnaroundTypeEnum TurnaroundType { get; set; }
        [DispId(1745027093)]
        public virtual extern bool TurnaroundMantainSameTaxIncluded { get; set; }
        [DispId(1745027092)]
        public virtual extern TurnaroundOptionsEnum TurnaroundOptions { get; set; }
        [DispId(1745027091)]
        public virtual extern string TurnaroundTransDestin { get; set; }
        [DispId(1745027090)]
        public virtual extern string TurnaroundTransSerial { get; set; }
        [DispId(1745027089)]
        public virtual extern bool TurnaroundTransactionTaxIncluded { get; }
        [DispId(1745027088)]
        public virtual extern bool TurnaroundTransDestinCreditLimit { get; }
        [DispId(1745027087)]
        public virtual extern bool TurnaroundCheckCreditLimit { get; set; }
        [DispId(1745027086)]
        public virtual extern bool TurnaroundCheckStock { get; set; }
        [DispId(1745027085)]
        public virtual extern bool TurnaroundTransDestinCheckStock { get; }
        [DispId(1745027084)]
        public virtual extern Till TurnaroundTill { get; set; }
        [DispId(1745027083)]
        public virtual extern DocumentTypeEnum TransactionType { get; set; }
        [DispId(1745027082)]
        public virtual extern string TurnaroundAdditionalComments { get; set; }
        [DispId(1745027081)]
        public virtual extern bool TurnaroundIgnoreTransactionClosed { get; set; }
        [DispId(1745027080)]
        public virtual extern DateTime TurnaroundCreateDate { get; set; }
        [DispId(1745027079)]
        public virtual extern DateTime TurnaroundCreateTime { get; set; }
        [DispId(1745027078)]
        public virtual extern DateTime TurnaroundLoadTime { get; set; }
        [DispId(1745027077)]
        public virtual extern DateTime TurnaroundLoadDate { get; set; }
        [DispId(1745027076)]
        public virtual extern bool UseItemTaxableGroupID { get; set; }
        [DispId(1745027075)]
        public virtual extern double TurnaroundCarrierID { get; set; }
        [DispId(1745027074)]
        public virtual extern string TurnaroundCarrierName { get; set; }
        [DispId(1745027073)]
        public virtual extern ItemTransactionDetailList ItemOriginDetails { get; set; }
        [DispId(1745027072)]
        public virtual extern SimpleDocumentList DestinTransactions { get; set; }
        [DispId(1745027173)]
        public virtual extern int TurnaroundAddressType { get; set; }
        [DispId(1745027174)]
        public virtual extern int LastErrorCode { get; }
        [DispId(1745027276)]
        public virtual extern ItemTransactionList ConvertedTransactions { get; set; }
        [DispId(1745027277)]
        public virtual extern SimpleDocumentList ErrorDocs {get; set; }
    }
}
