/*
 * esCloseApp is bit 0 and esCritical is bit 30; esLogoff is bit 31, giving a negative int.
 */
using System;
using System.Runtime.InteropServices;
namespace DranoTo
{
	[Guid("729461C7-B0DA-44D0-954A-114970353D2C")]
	public enum EndSessionFlags
	{
		esShutdown,
		esCloseApp,
		esCritical = 1073741824,
		esLogoff = -2147483648
	}
}
