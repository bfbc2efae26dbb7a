/*
 * Shared types for the SAF-T COM components: a payments totals struct returned by GetTotalPayments
 * and an enum of document types.
 */
namespace GarbeRia
{
    [System.Runtime.InteropServices.Guid("39A1214E-59E2-4EBF-984D-DDAB8E7E2B22")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct SAFTPaymentsTotals
    {
        /// <summary>
        /// With three doubles at offsets 0, 8 and 16, the struct is 24 bytes under Pack 4.
        /// </summary>
        public double NumberOfEntries;
        public double TotalCredit;
        public double TotalDebit;
    }

    [System.Runtime.InteropServices.Guid("BD694DAE-EA1F-419C-99CA-CAE6B5652418")]
    public enum SaftTypeEnum
    {
        SaftTypeNone = 0,
        SaftTypeInvoice = 1,
        SaftTypeMovementOfGoods = 2,
        SaftTypeAll = 3
    }
}
