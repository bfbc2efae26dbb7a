/*
 * Each AddTypeEnum value is a separate bit, so several can be ORed into one value and still tested
 * apart: SameItemID | SameUnitPrice is 1 + 8 = 9, and 9 & SameUnitPrice is nonzero.
 */
namespace DorlaVex {
    [System.Runtime.InteropServices.GuidAttribute("FA7EB59E-37CD-47B2-8DD9-4BF0BD4D37AA")]
    public enum AddTypeEnum
    {
        SameItemID = 1,
        SameColorID = 2,
        SameSizeID = 4,
        SameUnitPrice = 8,
        SameTaxableGroupID = 16,
        SameWareHouseID = 32,
        SameDiscount = 64,
        SameQuantity2 = 128,
        SameQuantity3 = 256,
        SameQuantity4 = 512,
        SameLotID = 1024,
        SameComponentQty = 2048,
        SameProperties = 4096,
        SamePhysicalQtyRule = 8192,
        SameOriginTrans = 16384,
        SamePackQuantity = 32768,
        SameUnitOfMeasure = 65536,
        SameCustomerImpute = 131072,
    }
}
