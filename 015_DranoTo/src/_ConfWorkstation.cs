/*
 * Declares the COM dual interface of ConfWorkstation: three parameterless boolean queries about
 * extended properties and head-office status, each dispatched to the implementing COM object.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("817E345F-2E0A-428F-826D-F34E75F81BB9")]
	public interface _ConfWorkstation
	{
		[DispId(1610809345)]
		bool HasExtendedProperties();

		[DispId(1610809347)]
		bool IsHeadOffice();

		[DispId(1610809348)]
		bool HasHeadOffice();
	}
}
