/*
 * Declares a delegate type, hidden from COM, for transaction status change handlers that can write
 * back through the by-reference Cancel flag.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;

namespace BrariTix
{
	[ComVisible(false)]
	public delegate void __BSOTransactionStatus_TransactionStatusChangeEventHandler([In][MarshalAs(UnmanagedType.Interface)] TransactionStatusFlow StatusFlow, [In][MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction, [In][Out] ref bool Cancel);
}
