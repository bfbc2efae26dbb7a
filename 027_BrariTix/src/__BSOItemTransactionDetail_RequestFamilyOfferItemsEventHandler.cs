using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// All 3 arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransactionDetail_RequestFamilyOfferItemsEventHandler(
        [In] double FamilyID,
        [In] double OfferQuantity,
        [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList OfferDetails);
}
