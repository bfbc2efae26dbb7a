/*
 * Lets `new Till()` create a TillClass COM object exposing _Till.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("F400A8DC-AACD-4B6E-9797-F8AA28447205")]
	[CoClass(typeof(TillClass))]
	public interface Till : _Till
	{
	}
}
