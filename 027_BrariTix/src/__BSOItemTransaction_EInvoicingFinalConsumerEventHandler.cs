using System.Runtime.InteropServices;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// The EInvoicingFinalConsumerType, Nif and Email arguments are passed by reference, so what a
    /// handler sets goes back to BSOItemTransaction; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_EInvoicingFinalConsumerEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction,
        [In, Out] ref int EInvoicingFinalConsumerType,
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Nif,
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Email);
}
