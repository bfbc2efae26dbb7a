using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The a, b and c arguments are passed by reference, so what a handler sets goes back to
    /// BSOEMVTransaction; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOEMVTransaction_RequestRefundTransactionEventHandler(
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string a,
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string b,
        [In, Out] ref double c);
}
