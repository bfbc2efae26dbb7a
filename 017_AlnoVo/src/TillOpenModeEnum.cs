/*
 * Names whether a till opens manually (0) or automatically (1).
 */
namespace DranoTo
{
	using System;
	using System.Runtime.InteropServices;
	[Guid("6384F6EB-165D-41C0-ADE8-9BC2237589D5")]
	public enum TillOpenModeEnum
	{
		toOpenManual = 0,
		toOpenAutomatic = 1,
	}
}
