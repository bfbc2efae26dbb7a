/*
 * Bulk-import options, each a distinct power of two so that several can be ORed together. For
 * example, bioShowProgressStatus | bioIgnorePrice = 2 + 128 = 130, and bioNone (0) sets none.
 */
#pragma warning disable 1591


namespace BrariTix
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("BA0B3FA7-8A3B-4A42-9E2B-16CD72497D78")]
    public enum BulkImportOptions
    {

        bioNone = 0,

        bioLoadDefaultData = 1,

        bioShowProgressStatus = 2,

        bioWarningBulkStock = 4,

        bioRequestItemProperties = 8,

        bioIgnoreZeroQuantity = 16,

        bioDoNotApplyDiscounts = 32,

        bioCreditActiveContracts = 64,

        bioIgnorePrice = 128,
    }
}
