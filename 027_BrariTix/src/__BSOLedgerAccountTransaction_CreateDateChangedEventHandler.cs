/*
 * Handler type receiving the new creation date as a DateTime.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BrariTix
{
	[ComVisible(false)]
	public delegate void __BSOLedgerAccountTransaction_CreateDateChangedEventHandler([In] DateTime NewDate);
}
