/*
 * Callback delivering a single input-only bool named Locked to the handler.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[ComVisible(false)]
public delegate void __BSOLedgerAccountTransaction_TransactionLockedEventHandler([In] bool Locked);
