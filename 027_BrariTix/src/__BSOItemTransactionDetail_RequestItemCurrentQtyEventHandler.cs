using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The Quantity argument is passed by reference, so what a handler sets goes back to
    /// BSOItemTransactionDetail; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransactionDetail_RequestItemCurrentQtyEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string ItemID,
        [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemPropertiesValue ItemProperties,
        [In, Out] ref double Quantity);
}
