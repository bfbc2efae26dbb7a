/*
 * Creatable COM class implementing the empty ConfWorkstationDocField interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// FCanCreate lets callers instantiate it, and no class interface is generated.
	/// </summary>
	[ComImport]
	[Guid("851CE5C3-FCC6-40D8-8D00-22ACE6DF958F")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ConfWorkstationDocFieldClass : ConfWorkstationDocField
	{
	}
}
