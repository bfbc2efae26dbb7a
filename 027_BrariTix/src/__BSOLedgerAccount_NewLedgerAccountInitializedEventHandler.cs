/*
 * Parameterless callback signature, hidden from COM; it exchanges no data.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[ComVisible(false)]
public delegate void __BSOLedgerAccount_NewLedgerAccountInitializedEventHandler();
