/*
 * Declares a COM-visible enumeration with three values that take the implicit numbers 0, 1 and 2
 * in declaration order.
 */
namespace S50cPrint18
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    
    [Guid("3D6D2104-ECFA-444C-8FD3-FACD3D40F618")]
    public enum AskForPrintEnum
    {
        afpAskNone,
        afpUsePrintInfo,
        afpAskAll,
    }
}
