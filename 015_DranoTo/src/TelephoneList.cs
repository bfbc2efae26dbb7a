/*
 * Lets `new TelephoneList()` create a TelephoneListClass COM object exposing _TelephoneList.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("984A98F0-7853-47BF-8569-0AB4E4BB99E8")]
	[CoClass(typeof(TelephoneListClass))]
	public interface TelephoneList : _TelephoneList
	{
	}
}
