/*
 * Parameterless callback signature, hidden from COM; it carries no arguments and returns nothing.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[ComVisible(false)]
public delegate void __BSOLedgerAccountTransaction_InstallementRequestEventHandler();
