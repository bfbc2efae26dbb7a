/*
 * Four codes, 71 to 74, exchanged with COM as plain 32-bit integers.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	[Guid("FF94BE8E-0374-462E-830E-06A197033ED7")]
    public enum TransactionTypes : int
    {
        ttN = 71,
        ttR = 72,
        ttA = 73,
        ttJ = 74,
    }
}
