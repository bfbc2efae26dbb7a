/*
 * Handler type taking the zone ID by ref, so a handler may replace it.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BrariTix
{
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_ZoneIDChangedEventHandler([In][Out] ref short value);
}
