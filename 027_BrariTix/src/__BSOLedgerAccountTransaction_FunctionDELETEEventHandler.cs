/*
 * Callback whose handler may change Cancel, which is passed by reference so the invoker sees the
 * new value.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[ComVisible(false)]
public delegate void __BSOLedgerAccountTransaction_FunctionDELETEEventHandler([In, Out] ref bool Cancel);
