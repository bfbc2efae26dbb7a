/*
 * Handler type receiving the amount to pay and the amount received, both as double.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BrariTix
{
	[ComVisible(false)]
	public delegate void __BSOLedgerAccountTransaction_CashChangeRequestEventHandler([In] double ValueToPay, [In] double ValueReceived);
}
