/*
 * Zone kinds are numbered 0 to 4, with ztNone at -1, outside that range.
 */
using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[Guid("5D3E7447-849A-4C48-B267-68FE07F700BA")]
	public enum ZoneTypeEnum
	{
		ztNone = -1,
		ztNational = 0,
		ztEuropeanUnion = 1,
		ztOtherCountries = 2,
		ztPassiveSubjectInversion = 3,
		ztEuropeanUnionOSS = 4
	}
}
