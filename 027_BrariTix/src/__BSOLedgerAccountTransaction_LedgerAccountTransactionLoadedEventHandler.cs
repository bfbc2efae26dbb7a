/*
 * Parameterless callback signature, hidden from COM; handlers get no arguments and return nothing.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[ComVisible(false)]
public delegate void __BSOLedgerAccountTransaction_LedgerAccountTransactionLoadedEventHandler();
