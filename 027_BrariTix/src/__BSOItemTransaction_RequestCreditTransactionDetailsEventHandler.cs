using System.Runtime.InteropServices;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// The TransDocument, PartyID, FederalTaxID and CreditDetails arguments are passed by
    /// reference, so what a handler sets goes back to BSOItemTransaction; with no handler they
    /// return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_RequestCreditTransactionDetailsEventHandler(
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TransDocument,
        [In, Out] ref double PartyID,
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FederalTaxID,
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref ItemTransactionDetailList CreditDetails,
        [In] short TaxBehavior);
}
