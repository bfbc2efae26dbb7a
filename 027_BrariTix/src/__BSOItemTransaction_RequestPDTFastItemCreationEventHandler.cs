using System.Runtime.InteropServices;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// The objSimpleItemDetailList and Cancel arguments are passed by reference, so what a handler
    /// sets goes back to BSOItemTransaction; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_RequestPDTFastItemCreationEventHandler(
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref SimpleItemDetailList objSimpleItemDetailList,
        [In, Out] ref bool Cancel);
}
