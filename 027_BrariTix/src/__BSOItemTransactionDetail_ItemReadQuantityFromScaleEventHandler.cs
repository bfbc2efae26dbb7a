using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The dblQuantity argument is passed by reference, so what a handler sets goes back to
    /// BSOItemTransactionDetail; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransactionDetail_ItemReadQuantityFromScaleEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string strItemDescription,
        [In] double dblItemPrice,
        [In, Out] ref double dblQuantity);
}
