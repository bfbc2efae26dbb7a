/*
 * Lists tender kinds by integer code; 3 has no named member, so casting 3 yields an unnamed value.
 */
namespace DranoTo
{
	using System;
	using System.Runtime.InteropServices;
	[Guid("1D882375-C7E6-4EC5-955C-BE98A0DB6715")]
	public enum TenderTypeEnum
	{
		tndCash = 0,
		tndChange = 1,
		tndCreditDebitCard = 2,
		tndCheck = 4,
		tndVoucher = 5,
		tndCustomerAccount = 6,
		tndCoupon = 7,
		tndBankReceipt = 8,
		tndBillOfExchange = 9,
		tndDirectDebiting = 10,
		tndBankWireTransfer = 11,
	}
}
