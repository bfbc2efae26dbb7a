/*
 * The CoClass attribute lets new ConfFunctionalAreasWithAction() create a
 * ConfFunctionalAreasWithActionClass COM object.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("3F8E440D-1083-4CB1-8E1A-F323031081D5")]
	[CoClass(typeof(ConfFunctionalAreasWithActionClass))]
	public interface ConfFunctionalAreasWithAction : _ConfFunctionalAreasWithAction
	{
	}
}
