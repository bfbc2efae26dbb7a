/*
 * Control codes numbered 0 to 4, so the default value is scOUT.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	[Guid("8104FE0E-A540-4EAA-B8BC-23D5ECAC4507")]
	public enum SageControl
	{
		scOUT = 0,
		scBASIVA = 1,
		scVLRIVA = 2,
		scIVAS = 3,
		scTES = 4
	}

}
