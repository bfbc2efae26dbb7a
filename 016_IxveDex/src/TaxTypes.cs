/*
 * Three codes, 111 to 113, passed to COM as 32-bit integers.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	[Guid("7FC3CAF8-ABCB-4562-A2AF-9C75499D3578")]
    public enum TaxTypes : int
    {
        ttIVA = 111,
        ttIS = 112,
        ttNS = 113,
    }
}
