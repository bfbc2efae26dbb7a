/*
 * Lets `new ZoneList()` create a ZoneListClass COM object exposing _ZoneList.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("04BD7C91-9ADB-4EB0-8C79-68316C634D1B")]
	[CoClass(typeof(ZoneListClass))]
	public interface ZoneList : _ZoneList
	{
	}
}
