/*
 * Seven entity codes numbered from 1. As a result, default(SageEntity), which is 0, names no
 * member.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("389D1059-D414-468B-89CA-92CF019617E2")]
	public enum SageEntity: int
	{
		seCLI = 1,
		seFOR = 2,
		seEST = 3,
		seEFI = 4,
		seSOC = 5,
		seODC = 6,
		sePES = 7
	}
}
