using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// All 6 arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOLedgerAccountTransaction_WarningOverdueBalanceEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string strOrganizationName,
        [In] double dblAccountBalanceAmount,
        [In] double dblCurrentSaleAmount,
        [In, MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition objCurrentSaleCurrency,
        [In] double dblCreditLimitAmount,
        [In, MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition objCreditLimitCurrency);
}
