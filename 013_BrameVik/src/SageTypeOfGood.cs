/*
 * Four type-of-good codes, 1 to 4. Zero names no member.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("915A7BED-2812-47E4-B113-6EF0DD3845B9")]
	public enum SageTypeOfGood: int
	{
		tgMERC = 1,
		tgOBS = 2,
		tgIMOB = 3,
		tgOUTROS = 4
	}
}
