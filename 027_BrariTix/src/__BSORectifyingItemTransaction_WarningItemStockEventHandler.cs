using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Both arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSORectifyingItemTransaction_WarningItemStockEventHandler(
        [In] DorlaVex.TransactionWarningsEnum MsgID,
        [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail);
}
