using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Values 41–55 are contiguous and travel across COM as plain integers, so existing members
    /// must keep their numbers.
    /// </summary>
    [Guid("A2912335-3743-4593-8D59-B4506906288B")]
    public enum InvoiceTypes
    {
        itFT = 41, // 0x00000029
        itND = 42, // 0x0000002A
        itNC = 43, // 0x0000002B
        itVD = 44, // 0x0000002C
        itTV = 45, // 0x0000002D
        itTD = 46, // 0x0000002E
        itAA = 47, // 0x0000002F
        itDA = 48, // 0x00000030
        itRP = 49, // 0x00000031
        itRE = 50, // 0x00000032
        itCS = 51, // 0x00000033
        itLD = 52, // 0x00000034
        itRA = 53, // 0x00000035
        itFS = 54, // 0x00000036
        itFR = 55, // 0x00000037
    }
}
