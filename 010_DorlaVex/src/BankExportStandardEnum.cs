/*
 * Selects one of three bank export standards, numbered 0 to 2.
 */
namespace DorlaVex {
    [System.Runtime.InteropServices.GuidAttribute("A271089E-A098-42AC-9D1A-DCDA5FB3DB68")]
    public enum BankExportStandardEnum {
        besStandard19 = 0,
        besStandard32 = 1,
        besStandard58 = 2,
    }
}
