/*
 * Two state codes starting at 1. A zero value matches neither member.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("7152F1BE-54F6-4434-831E-B8B9EFF70CDC")]
	public enum SageEstado: int
	{
		esNOR = 1,
		esANL = 2
	}
}
