/*
 * Handler type receiving the previous DorlaVex.CashAccountingSchemeTypes value when the cash
 * accounting scheme changes.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BrariTix
{
	[ComVisible(false)]
	public delegate void __BSOLedgerAccountTransaction_CashAccountSchemeChangedEventHandler([In] DorlaVex.CashAccountingSchemeTypes OldValue);
}
