/*
 * Two state codes, 1 and 2; an unset value of 0 names neither.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	[Guid("3533D12D-941F-4355-9B18-06A780C23A69")]
	public enum SageEstado
	{
		esNOR = 1,
		esANL = 2,
	}
}
