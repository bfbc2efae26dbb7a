/*
 * Callback delivering one input-only bool; changes the handler makes are not returned.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[ComVisible(false)]
public delegate void __BSOLedgerAccountTransaction_PermissionAddNewEventHandler([In] bool value);
