/*
 * Three codes, 131 to 133, crossing to COM as 32-bit integer values.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	[Guid("D255BF8E-5836-4F07-8FFA-D9B2C2700ED1")]
    public enum WithholdingTaxTypes : int
    {
        wttIRS = 131,
        wttIRC = 132,
        wttIS = 133,
    }
}
