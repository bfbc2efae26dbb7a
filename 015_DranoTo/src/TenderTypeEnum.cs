/*
 * Tender kinds as COM integer codes, declared alphabetically. The values run from 0 to 12 but skip
 * 3, so casting 3 gives an unnamed value.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("899A0449-9DF4-417E-A012-E5370A31E3BF")]
    public enum TenderTypeEnum
    {
        tndBankReceipt = 8,
        tndBankWireTransfer = 11,
        tndBillOfExchange = 9,
        tndCash = 0,
        tndCheck = 4,
        tndChange = 1,
        tndCoupon = 7,
        tndCreditDebitCard = 2,
        tndCustomerAccount = 6,
        tndDirectDebiting = 10,
        tndSEQR = 12,
        tndVoucher = 5
    }
}
