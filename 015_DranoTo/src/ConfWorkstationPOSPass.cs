/*
 * Links the _ConfWorkstationPOSPass interface to a creatable COM class.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// CoClass makes new ConfWorkstationPOSPass() instantiate ConfWorkstationPOSPassClass.
	/// </summary>
	[ComImport]
	[Guid("4678353A-CCA7-45F6-BE2D-CFD1F7B0EA55")]
	[CoClass(typeof(ConfWorkstationPOSPassClass))]
	public interface ConfWorkstationPOSPass : _ConfWorkstationPOSPass
	{
	}
}
