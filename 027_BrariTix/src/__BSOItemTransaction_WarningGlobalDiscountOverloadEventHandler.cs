/*
 * Parameterless handler type for the warning about an overloaded global discount.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_WarningGlobalDiscountOverloadEventHandler();
}
