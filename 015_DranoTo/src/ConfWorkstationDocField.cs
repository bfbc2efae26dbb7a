using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// One document field of a workstation, kept in ConfWorkstationDocFields.
	/// </summary>
	[ComImport]
	[Guid("FF1B67AB-28A6-4BC0-9C1D-C6A3D899FCAC")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface ConfWorkstationDocField
	{
	}
}
