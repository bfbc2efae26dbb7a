/*
 * Five int codes, 0 through 4. Because scOUT is 0, an unset value reads as scOUT.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("7BF33E1C-CC80-4E3C-9622-9A32981CB592")]
	public enum SageControl: int
	{
		scOUT = 0,
		scBASIVA = 1,
		scVLRIVA = 2,
		scIVAS = 3,
		scTES = 4
	}
}
