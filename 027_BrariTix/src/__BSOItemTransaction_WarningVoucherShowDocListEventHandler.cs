/*
 * Handler type passed a DorlaVex.SimpleDocumentList named DocumentList for the voucher document
 * warning.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_WarningVoucherShowDocListEventHandler([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleDocumentList DocumentList);
}
