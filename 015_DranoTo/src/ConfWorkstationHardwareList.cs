/*
 * Binds the _ConfWorkstationHardwareList interface to its creatable class.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// With CoClass, new ConfWorkstationHardwareList() builds a ConfWorkstationHardwareListClass.
	/// </summary>
	[ComImport]
	[Guid("5F0F51F9-E8E0-4208-A46D-B9872852C364")]
	[CoClass(typeof(ConfWorkstationHardwareListClass))]
	public interface ConfWorkstationHardwareList : _ConfWorkstationHardwareList
	{
	}
}
