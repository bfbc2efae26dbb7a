/*
 * Parameterless callback signature, hidden from COM, with no arguments or result.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[ComVisible(false)]
public delegate void __BSOLedgerAccount_LedgerAccountRSLoadedEventHandler();
