/*
 * Names three application task types numbered from 1, so zero matches none of them.
 */
namespace DorlaVex {
    [System.Runtime.InteropServices.GuidAttribute("73AE58BD-43AB-47AC-9AE5-C45625378B48")]
    public enum AppTaskTypeEnum {
        attTaxableGroupChange = 1,
        attMultipleTaxaleGroupChange = 2,
        attPortuguese2013Legislation = 3,
    }
}
