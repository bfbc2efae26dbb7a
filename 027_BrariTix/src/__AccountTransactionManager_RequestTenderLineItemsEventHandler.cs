using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The tenderLineItems, message and cancel arguments are passed by reference, so what a handler
    /// sets goes back to AccountTransactionManager; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __AccountTransactionManager_RequestTenderLineItemsEventHandler(
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.TenderLineItemList tenderLineItems,
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string message,
        [In, Out] ref bool cancel);
}
