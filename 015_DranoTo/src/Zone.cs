/*
 * Lets `new Zone()` create a ZoneClass COM object exposing _Zone.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("501374A2-88B6-4C5A-940B-538156D003BE")]
	[CoClass(typeof(ZoneClass))]
	public interface Zone : _Zone
	{
	}
}
