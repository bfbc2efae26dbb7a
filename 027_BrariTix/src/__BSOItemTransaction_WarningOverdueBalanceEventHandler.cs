using System.Runtime.InteropServices;
using DranoTo;

namespace BrariTix
{
    /// <summary>
    /// All 6 arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_WarningOverdueBalanceEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string strOrganizationName,
        [In] double dblAccountBalanceAmount,
        [In] double dblCurrentSaleAmount,
        [In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition objCurrentSaleCurrency,
        [In] double dblCreditLimitAmount,
        [In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition objCreditLimitCurrency);
}
