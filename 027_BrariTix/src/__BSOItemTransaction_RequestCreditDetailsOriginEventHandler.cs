using System.Runtime.InteropServices;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// The DetailsToCredit argument is passed by reference, so what a handler sets goes back to
    /// BSOItemTransaction; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_RequestCreditDetailsOriginEventHandler(
        [In] double PartyID,
        [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID,
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref ItemTransactionDetailList DetailsToCredit);
}
