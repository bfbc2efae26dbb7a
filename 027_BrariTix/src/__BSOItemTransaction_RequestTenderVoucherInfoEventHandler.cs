using System.Runtime.InteropServices;
using DorlaVex;
using DranoTo;

namespace BrariTix
{
    /// <summary>
    /// The TenderVoucher, TenderCurrency and Cancel arguments are passed by reference, so what a
    /// handler sets goes back to BSOItemTransaction; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_RequestTenderVoucherInfoEventHandler(
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref TenderVoucher TenderVoucher,
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref CurrencyDefinition TenderCurrency,
        [In, MarshalAs(UnmanagedType.Interface)] Tender Tender,
        [In, Out] ref bool Cancel);
}
