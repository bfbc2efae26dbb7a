/*
 * Callback letting a handler write a VbMsgBoxResult answer back through a reference parameter.
 */
using System.Runtime.InteropServices;
using VBA;

namespace BrariTix;

[ComVisible(false)]
public delegate void __BSOLedgerAccountTransaction_RequestPrintConfirmationEventHandler([In, Out] ref VbMsgBoxResult lngAnswer);
