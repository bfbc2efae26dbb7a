using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// All 5 arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_WarningItemHaveDestinationEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string strDestinationTransDocument,
        [In] double dblDestinationTransDocNumber,
        [In] int lngDestinationLineItemID,
        [In] double dblDestinQuantity,
        [In, MarshalAs(UnmanagedType.BStr)] string strItemUnitOfSaleID);
}
