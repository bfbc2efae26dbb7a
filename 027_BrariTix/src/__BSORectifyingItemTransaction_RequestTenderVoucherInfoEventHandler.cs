using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The TenderVoucher, TenderCurrency and Cancel arguments are passed by reference, so what a
    /// handler sets goes back to BSORectifyingItemTransaction; with no handler they return as
    /// passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSORectifyingItemTransaction_RequestTenderVoucherInfoEventHandler(
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.TenderVoucher TenderVoucher,
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref DranoTo.CurrencyDefinition TenderCurrency,
        [In, MarshalAs(UnmanagedType.Interface)] DranoTo.Tender Tender,
        [In, Out] ref bool Cancel);
}
