/*
 * Parameterless callback signature, hidden from COM, that passes no data in either direction.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[ComVisible(false)]
public delegate void __BSOLedgerAccountTransaction_FunctionABORTEventHandler();
