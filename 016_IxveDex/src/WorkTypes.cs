/*
 * Fourteen contiguous codes from 181 to 194, exchanged with COM as 32-bit integers. Casting any
 * other int gives a value that matches no member.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	[Guid("E5B3E734-024D-4AA4-B565-F92FF9388915")]
    public enum WorkTypes : int
    {
        wtDC = 181,
        wtCM = 182,
        wtCC = 183,
        wtFC = 184,
        wtFO = 185,
        wtNE = 186,
        wtOU = 187,
        wtOR = 188,
        wtPF = 189,
        wtRP = 190,
        wtRE = 191,
        wtCS = 192,
        wtLD = 193,
        wtRA = 194,
    }
}
