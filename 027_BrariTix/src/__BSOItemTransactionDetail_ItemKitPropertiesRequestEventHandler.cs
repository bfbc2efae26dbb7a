using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The DetailList argument is passed by reference, so what a handler sets goes back to
    /// BSOItemTransactionDetail; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransactionDetail_ItemKitPropertiesRequestEventHandler(
        [In] DranoTo.StockQtyRuleEnum PropertyStockRule,
        [In] bool GetNewPropertyValues,
        [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail TransactionDetail,
        [In] bool PropertyRequired,
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetailList DetailList);
}
