/*
 * Callback giving a handler a Salesman interface and a by-reference ValidPassword flag that the
 * handler may set.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[ComVisible(false)]
public delegate void __BSOLedgerAccountTransaction_ValidateSalesmanPasswordEventHandler([In][MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman, [In, Out] ref bool ValidPassword);
