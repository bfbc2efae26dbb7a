/*
 * Parameterless callback signature, hidden from COM, that exchanges no data.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[ComVisible(false)]
public delegate void __BSOLedgerAccountTransaction_StatusUnpayedEventHandler();
