/*
 * Links the _ConfWorkstationHardware interface to a creatable COM class.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// CoClass makes new ConfWorkstationHardware() instantiate ConfWorkstationHardwareClass.
	/// </summary>
	[ComImport]
	[Guid("4E095BDA-340D-48B9-A705-8729ACC8B967")]
	[CoClass(typeof(ConfWorkstationHardwareClass))]
	public interface ConfWorkstationHardware : _ConfWorkstationHardware
	{
	}
}
