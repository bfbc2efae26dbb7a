/*
 * Parameterless callback signature, hidden from COM, with no arguments and no return value.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[ComVisible(false)]
public delegate void __BSOLedgerAccountTransaction_NewAccountTransactionInitializedEventHandler();
