/*
 * Creatable COM class implementing the empty ConfWorkstationDocBehavior interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// No class interface is generated, so callers go through the interface.
	/// </summary>
	[ComImport]
	[Guid("AF59FC0D-2CCE-449C-8882-BFBBFAE2D810")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ConfWorkstationDocBehaviorClass : ConfWorkstationDocBehavior
	{
	}
}
