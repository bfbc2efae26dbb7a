/*
 * Lets `new TenderList()` create a TenderListClass COM object exposing _TenderList.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("E87553E2-2136-412D-AAC5-EE169FCD5FF5")]
	[CoClass(typeof(TenderListClass))]
	public interface TenderList : _TenderList
	{
	}
}
