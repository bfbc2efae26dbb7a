using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Both arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOCommonTransaction_WarningStockOnImportEventHandler(
        [In] DorlaVex.TransactionWarningsEnum warning,
        [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList items);
}
