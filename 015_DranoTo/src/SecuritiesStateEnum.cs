/*
 * Lists the states a security document can be in, exposed to COM. Codes are grouped by prefix:
 * BillRec uses 10010–10100, BillPay 20010–20100, CheckRec 30030–30100, CheckPay 40030–40100,
 * DirectDebitRec 50010–50050 and DirectDebitPay 60010–60050.
 */
namespace DranoTo {
    using System;
    using System.Runtime.InteropServices;

    [Guid("4F289309-F670-43D6-8459-49D1BA508B8F")]
    public enum SecuritiesStateEnum {
        /// <summary>
        /// SecuritiesState_None has no initializer, so it is 0, which lies outside every group.
        /// </summary>
        SecuritiesState_None,
        BillRec_DrawingOnBillHoldings = 10010,
        BillRec_SentToTheCustomerForAcceptance = 10020,
        BillRec_AcceptanceOnBillHoldings = 10030,
        BillRec_ProposedForDiscounting = 10040,
        BillRec_ProposedForCollecting = 10045,
        BillRec_OnCollecting = 10050,
        BillRec_OnDiscounting = 10060,
        BillRec_Returned = 10070,
        BillRec_Payed = 10080,
        BillRec_OnProtest = 10090,
        BillRec_Voided = 10100,
        /// <summary>
        /// In the bill and check groups, Returned states end in 070 and Voided states end in 100,
        /// for example 20070 and 20100. The direct-debit groups use their own spacing:
        /// DirectDebitRec_Voided is 50050.
        /// </summary>
        BillPay_Drawing = 20010,
        BillPay_Returned = 20070,
        BillPay_Payed = 20080,
        BillPay_Voided = 20100,
        CheckRec_OnAccount = 30030,
        CheckRec_Deposited = 30050,
        CheckRec_OnDiscounting = 30060,
        CheckRec_Returned = 30070,
        CheckRec_Payed = 30080,
        CheckRec_Voided = 30100,
        CheckPay_Issued = 40030,
        CheckPay_Withdrawal = 40060,
        CheckPay_Returned = 40070,
        CheckPay_Voided = 40100,
        DirectDebitRec_BeforeDebited = 50010,
        DirectDebitRec_Debited = 50020,
        DirectDebitRec_Settled = 50030,
        DirectDebitRec_Returned = 50040,
        DirectDebitRec_Voided = 50050,
        DirectDebitPay_BeforeDebited = 60010,
        DirectDebitPay_Settled = 60030,
        DirectDebitPay_Voided = 60050
    }
}
