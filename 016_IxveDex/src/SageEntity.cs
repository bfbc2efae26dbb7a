/*
 * Entity codes numbered 1 to 7; a value of 0 names no member.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	[Guid("DABAF22B-5063-4BA7-B942-42FE912FA185")]
	public enum SageEntity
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
