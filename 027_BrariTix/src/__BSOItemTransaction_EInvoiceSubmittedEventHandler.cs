using System.Runtime.InteropServices;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// Both arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_EInvoiceSubmittedEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] EInvoicingResponse oResponse,
        [In, MarshalAs(UnmanagedType.Interface)] ItemTransaction oTransaction);
}
