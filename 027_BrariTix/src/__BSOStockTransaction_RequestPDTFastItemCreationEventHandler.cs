using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The objSimpleItemDetailList and Cancel arguments are passed by reference, so what a handler
    /// sets goes back to BSOStockTransaction; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestPDTFastItemCreationEventHandler(
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.SimpleItemDetailList objSimpleItemDetailList,
        [In, Out] ref bool Cancel);
}
