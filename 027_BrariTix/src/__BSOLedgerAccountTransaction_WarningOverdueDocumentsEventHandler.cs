/*
 * Callback passing a SimpleDocumentList COM interface to the handler as input only.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[ComVisible(false)]
public delegate void __BSOLedgerAccountTransaction_WarningOverdueDocumentsEventHandler([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleDocumentList DocumentList);
