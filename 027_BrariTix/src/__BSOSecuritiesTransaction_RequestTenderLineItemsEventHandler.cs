using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The tenderLineItems, text and cancel arguments are passed by reference, so what a handler
    /// sets goes back to BSOSecuritiesTransaction; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOSecuritiesTransaction_RequestTenderLineItemsEventHandler(
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.TenderLineItemList tenderLineItems,
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string text,
        [In, Out] ref bool cancel);
}
