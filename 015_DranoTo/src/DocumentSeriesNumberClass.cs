/*
 * Creatable COM class for DocumentSeriesNumber; it adds no members, so the interface is empty.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("7FD4C963-553D-475E-9825-E11A7EAFB1A7")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DocumentSeriesNumberClass : DocumentSeriesNumber
	{
	}
}
