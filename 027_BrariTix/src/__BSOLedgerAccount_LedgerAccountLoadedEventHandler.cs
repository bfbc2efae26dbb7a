/*
 * Parameterless callback signature, hidden from COM, carrying no data either way.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[ComVisible(false)]
public delegate void __BSOLedgerAccount_LedgerAccountLoadedEventHandler();
