/*
 * Purpose kinds numbered implicitly 0, 1 and 2, so inserting a member shifts every later value.
 */
using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[Guid("D3D78145-979B-4496-897A-D96F7B20A867")]
	public enum GDPRPurposesType
	{
		UndefinedPurpose,
		FiscalPurposeType,
		OtherPurposeType
	}
}
