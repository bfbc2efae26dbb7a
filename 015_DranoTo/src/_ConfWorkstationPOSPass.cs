/*
 * Declares the COM dual interface of ConfWorkstationPOSPass, which holds one POSOptionID property.
 * Set and get share a dispatch id, and the setter takes its value by reference.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("4678353A-CCA7-45F6-BE2D-CFD1F7B0EA55")]
	public interface _ConfWorkstationPOSPass
	{
		[DispId(1745027072)]
		void set_POSOptionID([In, Out] ref POSOptionIDEnum p0);

		[DispId(1745027072)]
		POSOptionIDEnum get_POSOptionID();
	}
}
