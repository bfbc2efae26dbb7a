using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	/// <summary>
	/// One-based values fixed by the type library.
	/// </summary>
	[Guid("8E1B71FD-AFF4-4BF4-B282-76C22CA00C5E")]
	public enum SageTypeOfGood
	{
		tgMERC = 1,
		tgOBS = 2,
		tgIMOB = 3,
		tgOUTROS = 4
	}
}
