/*
 * Names the till state as closed (0) or open (1).
 */
namespace DranoTo
{
	using System;
	using System.Runtime.InteropServices;
	[Guid("D715635D-2363-4C3E-A4E1-4B5810367D5E")]
	public enum TillStateEnum
	{
		tstClosed = 0,
		tstOpen = 1,
	}
}
