using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The blnCancel argument is passed by reference, so what a handler sets goes back to
    /// BSOItemTransactionDetail; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransactionDetail_ItemPropertiesRequestEventHandler(
        [In] DranoTo.StockQtyRuleEnum PropertyStockRule,
        [In] bool GetNewPropertyValues,
        [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Item objItem,
        [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail,
        [In] bool PropertyRequired,
        [In, Out] ref bool blnCancel);
}
