/*
 * Creatable COM class implementing the empty ConfWorkstationDocPrint interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// Instances are reached through the interface, since no class interface is generated.
	/// </summary>
	[ComImport]
	[Guid("EE44F397-D1B1-4F28-899A-2B69E8DE92EC")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ConfWorkstationDocPrintClass : ConfWorkstationDocPrint
	{
	}
}
