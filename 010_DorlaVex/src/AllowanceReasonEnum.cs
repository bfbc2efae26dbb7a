/*
 * Numbers twelve allowance reasons explicitly from 0 to 11; because each number is written out,
 * reordering the members changes no value.
 */
namespace DorlaVex {
    [System.Runtime.InteropServices.GuidAttribute("BA563DA6-423B-4B1E-8951-A2D7251EF73E")]
    public enum AllowanceReasonEnum {
        acReasonCreditNoteBalance = 0,
        acReasonDebitNoteBalance = 1,
        acReasonTicketDiscount = 2,
        acReasonDiscount = 3,
        acReasonReturnablePackagingDeposits = 4,
        acReasonReturnablePackagingAllowance = 5,
        acReasonCustomerPaidDeductible = 6,
        acReasonSocialGamblingBet = 7,
        acReasonSocialGamblingPayment = 8,
        acReasonAdvancementBalance = 9,
        acReasonWithholdingGuaranteeFee = 10,
        acReasonWithholdingStampDuty = 11,
    }
}
