/*
 * Pairs the _ConfWorkstationPOSPassList interface with its creatable class.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// CoClass lets new ConfWorkstationPOSPassList() create ConfWorkstationPOSPassListClass.
	/// </summary>
	[ComImport]
	[Guid("3073AED3-D61C-4575-9E26-1B4581C44220")]
	[CoClass(typeof(ConfWorkstationPOSPassListClass))]
	public interface ConfWorkstationPOSPassList : _ConfWorkstationPOSPassList
	{
	}
}
