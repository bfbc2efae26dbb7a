/*
 * Names the till status as inactive (0) or active (1).
 */
namespace DranoTo
{
	using System;
	using System.Runtime.InteropServices;
	[Guid("62786634-223A-4CA2-BCE3-3FF590355F07")]
	public enum TillStatusCodeEnum
	{
		tsInactive = 0,
		tsActive = 1,
	}
}
