namespace BrariTix
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Numbers are shared with the COM side, so the gaps at 1 and 4 must be kept rather than
    /// filled.
    /// </summary>
    [Guid("251E3830-2A21-478A-840A-1270CD0B8F33")]
    public enum LineDisplayMsgTypeEnum
    {
        // Summary: Item Pop Into display
        lnDspItem = 0,
        // Summary: Total to pay on display 
        lnDspTotalToPay = 2,
        // Summary: Change to the customer
        lnDspMoneyChange = 3,
        // Summary: Next Customer
        lnDspNextCustomer = 5,
        // Summary: Clear the Display
        lnDspClear = 6,
        // Summary: Start advertising loop
        lnDspAdvertisingStart = 7,
        // Summary: Stop advertising loop
        lnDspAdvertisingStop = 8,
        // summary: Coupon received
        lnDspCouponReceived = 9,
    }
}
