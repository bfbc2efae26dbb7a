using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The Name and Cancel arguments are passed by reference, so what a handler sets goes back to
    /// BSOItemTransaction; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_RequestLoyaltyCustomerNameEventHandler(
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name,
        [In, Out] ref bool Cancel);
}
