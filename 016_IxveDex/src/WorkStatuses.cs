/*
 * Three codes, 171 to 173, passed to COM as integers.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	[Guid("0D16F252-B8A3-4100-9040-01B8C178B81C")]
    public enum WorkStatuses : int
    {
        wsN = 171,
        wsA = 172,
        wsF = 173,
    }
}
