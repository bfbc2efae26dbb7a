using System.Runtime.InteropServices;
using DorlaVex;
using DranoTo;

namespace BrariTix
{
    /// <summary>
    /// The objResultList and blnCancel arguments are passed by reference, so what a handler sets
    /// goes back to BSOItemTransaction; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_RequestBulkItemPropertiesEventHandler(
        [In] StockQtyRuleEnum PropertyStockRule,
        [In] bool GetNewPropertyValues,
        [In, MarshalAs(UnmanagedType.Interface)] Item objItem,
        [In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail objItemTransactionDetail,
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref ItemTransactionDetailList objResultList,
        [In] bool PropertyRequired,
        [In, Out] ref bool blnCancel);
}
