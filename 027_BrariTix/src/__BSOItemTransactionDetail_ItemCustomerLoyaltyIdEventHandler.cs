using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The LoyaltyId argument is input only; a handler cannot send a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransactionDetail_ItemCustomerLoyaltyIdEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string LoyaltyId);
}
