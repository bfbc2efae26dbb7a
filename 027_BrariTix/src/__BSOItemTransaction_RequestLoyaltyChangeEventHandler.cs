using System.Runtime.InteropServices;
using VBA;

namespace BrariTix
{
    /// <summary>
    /// The MessageResult argument is passed by reference, so what a handler sets goes back to
    /// BSOItemTransaction; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_RequestLoyaltyChangeEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string LoyaltyId,
        [In, Out] ref VbMsgBoxResult MessageResult);
}
