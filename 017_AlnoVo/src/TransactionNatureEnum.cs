/*
 * Numeric codes for transaction kinds passed across the COM interface, grouped by thousands. Sales
 * start at 1001, purchases at 2001, stock at 3001, current accounts at 4001 and tenders at 5001.
 * Ledger, bank receipt, bank remittance and rectifying documents each have a single code,
 * securities start at 11001 and letters of amendment at 26001. Every member has an explicit
 * number, so reordering members leaves the integers that cross the interface unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The Guid gives the enum its type-library identity; COM clients match on it, so it must stay
	/// unchanged.
	/// </summary>
	[Guid("CDECCCFD-E3A2-4CCB-AED8-47F4937463F7")]
	public enum TransactionNatureEnum
	{
		 Sale_Invoice = 1001,

		 Sale_InvoiceReceipt = 1002,

		 Sale_CashSale = 1003,

		 Sale_DebitNote = 1004,

		 Sale_CreditNote = 1005,

		 Sale_SimplifiedInvoice = 1006,

		 Sale_SaleReceipt = 1010,

		 Sale_RefundReceipt = 1011,

		 Sale_VoucherRefundReceipt = 1012,

		 Sale_LoyaltyRewardReceipt = 1013,

		 Sale_ContractConsumption = 1020,

		 Sale_DeliveryNote = 1030,

		 Sale_ReturnNote = 1031,

		 Sale_CostEstimate = 1040,

		 Sale_Quote = 1041,

		 Sale_ProFormaInvoice = 1042,

		 Sale_BillOfLoading = 1050,

		 Sale_Order = 1060,

		 Sale_BillOfWorks = 1070,

		 Sale_ConsigmentNote = 1080,

		 Sale_ReturnConsigmentNote = 1081,

		 Sale_BillOfOwnGoods = 1082,

		 Sale_ReturnNoteOurDelivery = 1083,

		 Sale_ReturnConsigmentNoteOurDelivery = 1084,

		 Sale_UserDefined = 1100,

		 /// <summary>
		 /// Many purchase codes equal the matching sale code plus 1000, e.g. Sale_DebitNote 1004
		 /// and Purchase_YourDebitNote 2004. Return notes do not follow this: 1031 on the sale
		 /// side, 2021 on the purchase side.
		 /// </summary>
		 Purchase_YourInvoice = 2001,

		 Purchase_YourInvoiceReceipt = 2002,

		 Purchase_YourDebitNote = 2004,

		 Purchase_YourCreditNote = 2005,

		 Purchase_YourSimplifiedInvoice = 2006,

		 Purchase_DebitNote = 2009,

		 Purchase_CreditNote = 2010,

		 Purchase_YourDeliveryNote = 2020,

		 Purchase_ReturnNote = 2021,

		 Purchase_BillOfLoading = 2050,

		 Purchase_Order = 2060,

		 Purchase_YourConsigmentNote = 2080,

		 Purchase_ReturnConsigmentNote = 2081,

		 Purchase_ReturnNoteYourDelivery = 2083,

		 Purchase_ReturnConsigmentNoteYourDelivery = 2084,

		 Purchase_UserDefined = 2100,

		 Stock_Initial = 3001,

		 Stock_Receipt = 3002,

		 Stock_Release = 3003,

		 Stock_WarehouseTransfer = 3004,

		 Stock_ProductionCompose = 3005,

		 Stock_ProductionDecompose = 3006,

		 Stock_Count = 3007,

		 Stock_Regularization = 3008,

		 Stock_Inventory = 3009,

		 Stock_RawMaterialsConsumption = 3010,

		 /// <summary>
		 /// In account codes the tens digit gives the kind (0 plain, 1 pending, 2 advance) and the
		 /// units digit gives the party (1 customer, 2 supplier, 3 salesman, 4 trade creditors);
		 /// 4022 is Account_SupplierAdvance.
		 /// </summary>
		 Account_Customer = 4001,

		 Account_Supplier = 4002,

		 Account_Salesman = 4003,

		 Account_TradeCreditors = 4004,

		 Account_CustomerPending = 4011,

		 Account_SupplierPending = 4012,

		 Account_SalesmanPending = 4013,

		 Account_TradeCreditorsPending = 4014,

		 Account_CustomerAdvance = 4021,

		 Account_SupplierAdvance = 4022,

		 Account_SalesmanAdvance = 4023,

		 Account_TradeCreditorsAdvance = 4024,

		 Tender_Receipt = 5001,

		 Tender_Release = 5002,

		 Tender_SignOn = 5003,

		 Tender_SignOff = 5004,

		 Ledger_Document = 6000,

		 BankReceipt_Document = 7000,

		 BankRemmitance_Document = 8000,

		 RectifyingTransaction_Document = 10000,

		 SecuritiesTransaction_BillsReceivable = 11001,

		 SecuritiesTransaction_BillsPayable = 11002,

		 SecuritiesTransaction_ChecksReceivable = 11010,

		 SecuritiesTransaction_ChecksPayable = 11011,

		 SecuritiesTransaction_DirectDebitReceivable = 11020,

		 SecuritiesTransaction_DirectDebitPayable = 11021,

		 LetterOfAmendment_Sale = 26001,

		 LetterOfAmendment_Purchase = 26002
	}
}
