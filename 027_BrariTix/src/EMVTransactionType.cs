/*
 * Kind of EMV transaction: 0 for none, 1 for a sale and 2 for a refund.
 */
#pragma warning disable 1591


namespace BrariTix
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("E19991BF-84DF-4CF4-9470-5904BEEBC81A")]
    public enum EMVTransactionType
    {

        EMVNone = 0,

        EMVSale = 1,

        EMVRefund = 2,
    }
}
