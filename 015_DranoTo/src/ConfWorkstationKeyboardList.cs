/*
 * Binds the _ConfWorkstationKeyboardList interface to its creatable class.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// With CoClass, new ConfWorkstationKeyboardList() builds a ConfWorkstationKeyboardListClass.
	/// </summary>
	[ComImport]
	[Guid("AAF3AFD3-7F11-4A8B-AE2F-8775068623D2")]
	[CoClass(typeof(ConfWorkstationKeyboardListClass))]
	public interface ConfWorkstationKeyboardList : _ConfWorkstationKeyboardList
	{
	}
}
