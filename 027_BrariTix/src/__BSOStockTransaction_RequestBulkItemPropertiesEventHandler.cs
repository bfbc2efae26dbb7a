using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The objResultList and blnCancel arguments are passed by reference, so what a handler sets
    /// goes back to BSOStockTransaction; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestBulkItemPropertiesEventHandler(
        [In] DranoTo.StockQtyRuleEnum PropertyStockRule,
        [In] bool GetNewPropertyValues,
        [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Item objItem,
        [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail,
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetailList objResultList,
        [In] bool PropertyRequired,
        [In, Out] ref bool blnCancel);
}
