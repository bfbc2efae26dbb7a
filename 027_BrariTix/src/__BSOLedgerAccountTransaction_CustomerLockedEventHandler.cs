/*
 * Parameterless handler type for the notice that the customer is locked.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BrariTix
{
	[ComVisible(false)]
	public delegate void __BSOLedgerAccountTransaction_CustomerLockedEventHandler();
}
