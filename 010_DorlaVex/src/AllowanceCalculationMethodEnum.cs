/*
 * Lists three allowance calculation methods, numbered 0 to 2.
 */
namespace DorlaVex {
    [System.Runtime.InteropServices.GuidAttribute("002CC72B-2ABF-4807-8AFC-F809239D4E37")]
    public enum AllowanceCalculationMethodEnum {
        acFixedAmount = 0,
        acPercentageOnNetAmount = 1,
        acTransactionReimbursement = 2,
    }
}
