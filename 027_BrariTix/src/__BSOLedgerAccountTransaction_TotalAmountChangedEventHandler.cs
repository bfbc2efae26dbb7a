/*
 * Callback passing a double by reference, so a handler may replace the value the caller holds.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[ComVisible(false)]
public delegate void __BSOLedgerAccountTransaction_TotalAmountChangedEventHandler([In, Out] ref double value);
