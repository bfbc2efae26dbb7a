/*
 * Pairs the _ConfWorkstationDocPrintList interface with its creatable class.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// CoClass lets new ConfWorkstationDocPrintList() create ConfWorkstationDocPrintListClass.
	/// </summary>
	[ComImport]
	[Guid("F0CD5BB2-4C54-41DC-A630-DB9B0E5F42FB")]
	[CoClass(typeof(ConfWorkstationDocPrintListClass))]
	public interface ConfWorkstationDocPrintList : _ConfWorkstationDocPrintList
	{
	}
}
