/*
 * Callback passing a bool by reference, so the handler may overwrite the invoker's value.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[ComVisible(false)]
public delegate void __BSOLedgerAccountTransaction_PartyEnabledEventHandler([In, Out] ref bool value);
