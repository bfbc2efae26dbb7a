using System.Runtime.InteropServices;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// The TenderLines, TillID and Cancel arguments are passed by reference, so what a handler sets
    /// goes back to BSOItemTransaction; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_RequestTenderLineItemsEventHandler(
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref TenderLineItemList TenderLines,
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TillID,
        [In, Out] ref bool Cancel);
}
