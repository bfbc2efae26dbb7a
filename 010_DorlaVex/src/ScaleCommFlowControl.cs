/*
 * Picks serial flow control for a scale link: none (0), XON/XOFF (1) or hardware (2).
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;

    [Guid("5902B3B8-086B-49CF-83C3-622F3DEAB868")]
    public enum ScaleCommFlowControl
    {
        scFlwCtlHardware = 2,
        scFlwCtlNone = 0,
        scFlwCtlXOn_XOff = 1
    }
}
