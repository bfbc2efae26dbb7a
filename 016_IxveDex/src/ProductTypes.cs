/*
 * Product type codes numbered 51 through 55, in declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	[Guid("4F3CD1EA-A523-4258-BC08-46C011AA2670")]
	public enum ProductTypes
	{
		ptP = 51,
		ptS = 52,
		ptO = 53,
		ptI = 54,
		ptE = 55
	}
}
