using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The c and d arguments are passed by reference, so what a handler sets goes back to
    /// TenderTransactionManager; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TenderTransactionManager_RequestDetailCoinsExEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] DranoTo.Tender a,
        [In, MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition b,
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.TenderTransactionCoins c,
        [In, Out] ref bool d);
}
