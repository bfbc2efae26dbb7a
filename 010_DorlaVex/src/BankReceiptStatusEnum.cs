/*
 * Numbers five bank receipt states from 0 to 4, with brIssued as 0.
 */
namespace DorlaVex {
    [System.Runtime.InteropServices.GuidAttribute("7E2A4FC3-6DEF-4A8C-B302-ACDC1B7FEB7D")]
    public enum BankReceiptStatusEnum {
        brIssued = 0,
        brVoid = 1,
        brRemitted = 2,
        brReturned = 3,
        brPaid = 4,
    }
}
