/*
 * Lists line display driver modes, with explicit values matching the COM side's numbers.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("75DE93FD-663C-416E-9E96-D2175789F40C")]
    public enum LineDisplayDrvModeEnum
    {
        lnDrvModeGenericRS232 = 0,
        // Summary: USB port for posiflex
        lnDrvModePosiflexUSB = 1,
    }
}
