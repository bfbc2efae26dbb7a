/*
 * Handler type passed a DorlaVex.SimpleDocumentList with the warning about rectified transactions.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_WarningTransRectifiedEventHandler([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleDocumentList objSimpleDocumentList);
}
